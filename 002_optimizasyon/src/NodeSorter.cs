/*
 * Orders TreeNode items by the number in their text, and any node whose text contains "Traşlama"
 * sorts ahead of one whose text does not.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace optimizasyon
{
    public class NodeSorter : IComparer
    {
        public NodeSorter()
        {
        }
        public int Compare(object x, object y)
        {
            TreeNode tx = x as TreeNode;
            TreeNode ty = y as TreeNode;

            // The "(Traşlama)" suffix and spaces are stripped before parsing, so "12 (Traşlama)"
            // becomes "12" and parses to 12.
            string strx = tx.Text.Replace("(Traşlama)", "").Replace(" ", "").Replace(" ", ".");
            float IntX;
            // If parsing fails, TryParse leaves the value at 0, so such a node sorts as zero.
            float.TryParse(strx, out IntX);

            string stry = ty.Text.Replace("(Traşlama)", "").Replace(" ", "").Replace(" ", ".");
            float IntY;
            float.TryParse(stry, out IntY);

            // assume that they are the same, or not
            int bBiggerThan = 0;
            // If both nodes are trimming entries, or neither is, this numeric order is the final
            // result.
            if (IntX < IntY)
                bBiggerThan = -1;
            else if (IntX == IntY)
                bBiggerThan = 0;
            else
                bBiggerThan = 1;

            // The trimming check overrides the numeric result when only one of the entries is a
            // trimming entry.
            if (tx.Text.IndexOf("Traşlama") > -1 && ty.Text.IndexOf("Traşlama") == -1)
                bBiggerThan = -1;
            else if (ty.Text.IndexOf("Traşlama") > -1 && tx.Text.IndexOf("Traşlama") == -1)
                bBiggerThan = 1;
                
            return bBiggerThan;
        }
    }
}
