/*
 * Draws a closed cylinder in the OpenGL view using immediate-mode calls. SilindirCiz sets the
 * polygon mode and colour from the shared drawing mode sbt.cizimmodu, then binds a texture chosen
 * by body type. It then builds two rings of points, joins them into a side wall of triangles and
 * closes each end with a polygon. The six direction cases differ only in which axis the rings are
 * spaced along and which plane the circles lie in. The method only binds the texture names held in
 * fields, so a GL context must be current and those textures must already exist.
 */
using System;
using System.Windows.Forms;
using OpenTK.Graphics.OpenGL;
using OpenTK;
using System.Collections.Generic;
using netDxf.Entities;
using OpenTK.Input;
using netDxf.Tables;
using System.Drawing;

namespace RalveVel
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// radius is used as a diameter: each circle has radius radius/2, and its centre is shifted
        /// by radius/2, so the cross-section spans [mx, mx+radius] on its axes. For example, radius
        /// 8 gives a circle of radius 4 centred at mx+4. height is the distance between the two
        /// rings, and A is the alpha used only in the filled, non-LightGreen case.
        /// </summary>
        private void SilindirCiz(GovdeTipi gtip, SilindirYonu yon,int _th, Color clr, float mx, float my, float mz, float radius, float height, float A)
        {
            // 50 points per ring, and the first and last coincide (see t below), so each ring has
            // 49 distinct segments.
            int SilindirSegment = 50;
            // _th indexes the per-material texture table. It is read before any drawing, so an
            // invalid index fails before GL state changes.
            int texture = malzemedesen[_th];
            // Mode 1 draws outlines in black and ignores clr. Any value other than 0 or 1 leaves
            // both the polygon mode and the current colour as they were.
            if (sbt.cizimmodu == 1)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                GL.Color3(Color.Black);
            }
            else if (sbt.cizimmodu == 0)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
                // LightGreen is drawn fully opaque through Color3, so A has no effect for it.
                if (clr == Color.LightGreen)
                {
                    GL.Color3(clr);
                }
                else
                {
                    // Color components are scaled from 0..255 to 0..1, as Color4 expects. For
                    // example, R=128 gives about 0.502.
                    GL.Color4(clr.R / 255f, clr.G / 255f, clr.B / 255f, A);
                }
            }

            // The three connection face types always get fixed textures, whatever _th is. Every
            // other body type uses the material texture.
            switch (gtip)
            {
                case GovdeTipi.Baglantionyuz:
                    GL.BindTexture(TextureTarget.Texture2D, texture_siyah);
                    break;
                case GovdeTipi.Baglantiyanyuz:
                    GL.BindTexture(TextureTarget.Texture2D, texture_kirmizi);
                    break;
                case GovdeTipi.Baglantikarsiyuz:
                    GL.BindTexture(TextureTarget.Texture2D, texture_mavi);
                    break;
                default:
                    GL.BindTexture(TextureTarget.Texture2D, texture);
                    break;
            }

            // The list is filled as ring 0 (indices 0..49) followed by ring 1 (indices 50..99).
            // The index arithmetic below depends on this order.
            List<Vector3> points = new List<Vector3>();

            // Front-to-back case: both circles lie in the X-Y plane, and the second ring sits at
            // mz - height.
            if (yon == SilindirYonu.ÖndenArkaya)
            {
                // i takes only the values 0 and 1. It selects the ring and scales the height
                // offset, so ring 1 is exactly height away from ring 0.
                for (double i = 0; i < 2; i++)
                {
                    for (double a = 0; a < SilindirSegment; a++)
                    {
                        // Dividing by SilindirSegment - 1 makes t run from 0 up to exactly 2π.
                        // Point 49 therefore repeats point 0, which closes the seam without
                        // wrap-around indexing.
                        double t = (a / (SilindirSegment - 1)) * 2 * Math.PI;
                        points.Add(new Vector3
                        {
                            X = mx + (float)(radius / 2 * Math.Cos(t)) + radius / 2,
                            Z = mz -  (float)(height * i),
                            Y = my + (float)(radius / 2 * Math.Sin(t)) + radius / 2
                        });
                    }
                }

                // For each of the 49 segments, two triangles (i, i+50, i+51) and (i+51, i+1, i)
                // form a quad between the rings, giving 294 indices in all. The last quad, i=48,
                // reaches index 99, which is still in range.
                List<int> indices = new List<int>();
                for (int i = 0; i < SilindirSegment - 1; i++)
                {
                    indices.Add(i);
                    indices.Add(i + SilindirSegment);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + 1);
                    indices.Add(i);
                }

                // Side wall, emitted as plain triangles from the index list, so shared points are
                // sent again for each triangle.
                GL.Begin(PrimitiveType.Triangles);
                foreach (var index in indices)
                {
                    GL.Vertex3(points[index]);
                    // Every vertex uses texture coordinate (0,0). With texturing on, the whole
                    // cylinder therefore shows the single texel at that corner of the bound
                    // texture.
                    GL.TexCoord2(0, 0);
                    // The radial direction is the point's offset from the axis centre
                    // (mx+radius/2, my+radius/2) divided by radius/2, which gives a unit vector.
                    // At t=0, X = mx+radius, so the X component is 1. A radius of 0 would give
                    // 0/0, which is NaN.
                    GL.Normal3((points[index].X - mx - radius / 2) / (radius / 2), (points[index].Y - my - radius / 2) / (radius / 2), 0f);
                }
                GL.End();

                // Cap over ring 0, drawn with GL_POLYGON. A fixed normal of (0,1,0) is sent here
                // regardless of the cylinder's direction.
                GL.Begin(PrimitiveType.Polygon);
                for (int i = 0; i < SilindirSegment; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();

                // Cap over ring 1, taken from index SilindirSegment to the end of the list.
                GL.Begin(PrimitiveType.Polygon);
                for (int i = SilindirSegment; i < points.Count; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();
            }
            else if (yon == SilindirYonu.ArkadanÖne)
            {
                // Back-to-front case: the same X-Y circles as above, but the second ring is at mz
                // + height.
                for (double i = 0; i < 2; i++)
                {
                    for (double a = 0; a < SilindirSegment; a++)
                    {
                        double t = (a / (SilindirSegment - 1)) * 2 * Math.PI;

                        points.Add(new Vector3
                        {
                            X = mx + (float)(radius / 2 * Math.Cos(t)) + radius / 2,
                            Z = mz +(float)(height * i),
                            Y = my + (float)(radius / 2 * Math.Sin(t)) + radius / 2
                        });
                    }
                }

                List<int> indices = new List<int>();
                for (int i = 0; i < SilindirSegment - 1; i++)
                {
                    indices.Add(i);
                    indices.Add(i + SilindirSegment);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + 1);
                    indices.Add(i);
                }

                GL.Begin(PrimitiveType.Triangles);
                foreach (var index in indices)
                {
                    GL.Vertex3(points[index]);
                    GL.TexCoord2(0, 0);
                    GL.Normal3((points[index].X - mx - radius / 2) / (radius / 2), (points[index].Y - my - radius / 2) / (radius / 2), 0f);
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = 0; i < SilindirSegment; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = SilindirSegment; i < points.Count; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();
            }
            else if (yon == SilindirYonu.SoldanSağa)
            {
                // Left-to-right case: circles lie in the Z-Y plane (cos on Z, sin on Y), and the
                // second ring is at mx + height.
                for (double i = 0; i < 2; i++)
                {
                    for (double a = 0; a < SilindirSegment; a++)
                    {
                        double t = (a / (SilindirSegment - 1)) * 2 * Math.PI;

                        points.Add(new Vector3
                        {
                            X = mx + (float)(height * i),
                            Z = mz + (float)(radius / 2 * Math.Cos(t)) + radius / 2,
                            Y = my + (float)(radius / 2 * Math.Sin(t)) + radius / 2
                        });
                    }
                }

                List<int> indices = new List<int>();
                for (int i = 0; i < SilindirSegment - 1; i++)
                {
                    indices.Add(i);
                    indices.Add(i + SilindirSegment);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + 1);
                    indices.Add(i);
                }

                GL.Begin(PrimitiveType.Triangles);
                foreach (var index in indices)
                {
                    GL.Vertex3(points[index]);
                    GL.TexCoord2(0, 0);
                    // For X-axis cylinders, the radial vector lies in Y and Z, measured from
                    // centre (my+radius/2, mz+radius/2), and its X component is zero.
                    GL.Normal3(0f, (points[index].Y - my - radius / 2) / (radius / 2), (points[index].Z - mz - radius / 2) / (radius / 2));
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = 0; i < SilindirSegment; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = SilindirSegment; i < points.Count; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();
            }
            else if (yon == SilindirYonu.SağdanSola)
            {
                // Right-to-left case: the same Z-Y circles, but the second ring is at mx - height.
                for (double i = 0; i < 2; i++)
                {
                    for (double a = 0; a < SilindirSegment; a++)
                    {
                        double t = (a / (SilindirSegment - 1)) * 2 * Math.PI;

                        points.Add(new Vector3
                        {
                            X = mx -(float)(height * i),
                            Z = mz + (float)(radius / 2 * Math.Cos(t)) + radius / 2,
                            Y = my + (float)(radius / 2 * Math.Sin(t)) + radius / 2
                        });
                    }
                }

                List<int> indices = new List<int>();
                for (int i = 0; i < SilindirSegment - 1; i++)
                {
                    indices.Add(i);
                    indices.Add(i + SilindirSegment);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + 1);
                    indices.Add(i);
                }

                GL.Begin(PrimitiveType.Triangles);
                foreach (var index in indices)
                {
                    GL.Vertex3(points[index]);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, (points[index].Y - my - radius / 2) / (radius / 2), (points[index].Z - mz - radius / 2) / (radius / 2));
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = 0; i < SilindirSegment; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = SilindirSegment; i < points.Count; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();
            }
            else if (yon == SilindirYonu.AşağıdanYukarı)
            {
                // Circles lie in the Z-X plane (cos on Z, sin on X), and the second ring is offset
                // by -height on Y, that is, at my - height.
                for (double i = 0; i < 2; i++)
                {
                    for (double a = 0; a < SilindirSegment; a++)
                    {
                        double t = (a / (SilindirSegment - 1)) * 2 * Math.PI;

                        points.Add(new Vector3
                        {
                            Y = my + (float)(- height * i),
                            Z = mz + (float)(radius / 2 * Math.Cos(t)) + radius / 2,
                            X = mx + (float)(radius / 2 * Math.Sin(t)) + radius / 2
                        });
                    }
                }

                List<int> indices = new List<int>();
                for (int i = 0; i < SilindirSegment - 1; i++)
                {
                    indices.Add(i);
                    indices.Add(i + SilindirSegment);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + 1);
                    indices.Add(i);
                }

                GL.Begin(PrimitiveType.Triangles);
                foreach (var index in indices)
                {
                    GL.Vertex3(points[index]);
                    GL.TexCoord2(0, 0);
                    // For Y-axis cylinders, the radial vector lies in X and Z, measured from
                    // centre (mx+radius/2, mz+radius/2).
                    GL.Normal3((points[index].X - mx - radius / 2) / (radius / 2), 0f, (points[index].Z - mz - radius / 2) / (radius / 2));
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = 0; i < SilindirSegment; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = SilindirSegment; i < points.Count; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();
            }
            else if (yon == SilindirYonu.YukaridanAşağı)
            {
                // Circles lie in the Z-X plane, and the second ring is at my + height on Y.
                for (double i = 0; i < 2; i++)
                {
                    for (double a = 0; a < SilindirSegment; a++)
                    {
                        double t = (a / (SilindirSegment - 1)) * 2 * Math.PI;

                        points.Add(new Vector3
                        {
                            Y = my + (float)(height * i),
                            Z = mz + (float)(radius / 2 * Math.Cos(t)) + radius / 2,
                            X = mx + (float)(radius / 2 * Math.Sin(t)) + radius / 2
                        });
                    }
                }

                List<int> indices = new List<int>();
                for (int i = 0; i < SilindirSegment - 1; i++)
                {
                    indices.Add(i);
                    indices.Add(i + SilindirSegment);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + SilindirSegment + 1);
                    indices.Add(i + 1);
                    indices.Add(i);
                }

                GL.Begin(PrimitiveType.Triangles);
                foreach (var index in indices)
                {
                    GL.Vertex3(points[index]);
                    GL.TexCoord2(0, 0);
                    GL.Normal3((points[index].X - mx - radius / 2) / (radius / 2), 0f, (points[index].Z - mz - radius / 2) / (radius / 2));
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = 0; i < SilindirSegment; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                GL.End();

                GL.Begin(PrimitiveType.Polygon);
                for (int i = SilindirSegment; i < points.Count; i++)
                {
                    GL.Vertex3(points[i].X, points[i].Y, points[i].Z);
                    GL.TexCoord2(0, 0);
                    GL.Normal3(0f, 1f, 0f);
                }
                // Each GL.Begin above is matched by GL.End within its own case, so nothing is left
                // open. The bound texture, polygon mode and colour stay set after the call
                // returns.
                GL.End();
            }
            
        }
    }
}
