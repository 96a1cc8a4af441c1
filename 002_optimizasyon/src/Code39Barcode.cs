/*
 * Draws a barcode onto a Graphics surface the caller supplies, using a table from characters to
 * patterns that the constructor builds. GenerateBarcodeImage clears the target rectangle and
 * prints the text beneath it. It then wraps the text in '*' characters and walks it left to right.
 * Each character is looked up in the table, and each pattern symbol becomes a filled rectangle
 * whose colour and width come from getBCSymbolColor and getBCSymbolWidth. The x cursor is carried
 * across characters, so bars and gaps sit edge to edge; if any character is missing from the
 * table, an error message is painted over the output.
 */
using System;
using System.Collections;
using System.Drawing;

namespace optimizasyon
{
    public class Code39Barcode
    {
        /// <summary>
        /// Keys are boxed char values, so a lookup must use a char; a one-letter string with the
        /// same text is a different Hashtable key and finds nothing.
        /// </summary>
        private Hashtable _encoding = new Hashtable();

        /// <summary>
        /// Widths in surface units for wide (B, W) and narrow (b, w) symbols; a narrow white gap is
        /// also drawn after every encoded character.
        /// </summary>
        private short _wideBarWidth = 2;
        private short _narrowBarWidth = 1;
        /// <summary>
        /// Replaced by imageHeight at the start of every GenerateBarcodeImage call, before anything
        /// is drawn.
        /// </summary>
        private short _barHeight = 50;

        public Code39Barcode()
        {
            // A pattern is read left to right: b and w are black and white, lowercase narrow and
            // uppercase wide, as the two getBCSymbol methods map them. At the default widths the
            // '*' pattern spans 1+2+1+1+2+1+2+1+1 = 12 units. Only characters added here can be
            // encoded; lowercase letters, for example, are not keys.
            _encoding.Add('*', "bWbwBwBwb");

            _encoding.Add('-', "bWbwbwBwB");

            _encoding.Add('$', "bWbWbWbwb");

            _encoding.Add('%', "bwbWbWbWb");

            _encoding.Add(' ', "bWBwbwBwb");

            _encoding.Add('.', "BWbwbwBwb");

            _encoding.Add('/', "bWbWbwbWb");

            _encoding.Add('+', "bWbwbWbWb");

            _encoding.Add('0', "bwbWBwBwb");

            _encoding.Add('1', "BwbWbwbwB");

            _encoding.Add('2', "bwBWbwbwB");

            _encoding.Add('3', "BwBWbwbwb");

            _encoding.Add('4', "bwbWBwbwB");

            _encoding.Add('5', "BwbWBwbwb");

            _encoding.Add('6', "bwBWBwbwb");

            _encoding.Add('7', "bwbWbwBwB");

            _encoding.Add('8', "BwbWbwBwb");

            _encoding.Add('9', "bwBWbwBwb");

            _encoding.Add('A', "BwbwbWbwB");

            _encoding.Add('B', "bwBwbWbwB");

            _encoding.Add('C', "BwBwbWbwb");

            _encoding.Add('D', "bwbwBWbwB");

            _encoding.Add('E', "BwbwBWbwb");

            _encoding.Add('F', "bwBwBWbwb");

            _encoding.Add('G', "bwbwbWBwB");

            _encoding.Add('H', "BwbwbWBwb");

            _encoding.Add('I', "bwBwbWBwb");

            _encoding.Add('J', "bwbwBWBwb");

            _encoding.Add('K', "BwbwbwbWB");

            _encoding.Add('L', "bwBwbwbWB");

            _encoding.Add('M', "BwBwbwbWb");

            _encoding.Add('N', "bwbwBwbWB");

            _encoding.Add('O', "BwbwBwbWb");

            _encoding.Add('P', "bwBwBwbWb");

            _encoding.Add('Q', "bwbwbwBWB");

            _encoding.Add('R', "BwbwbwBWb");

            _encoding.Add('S', "bwBwbwBWb");

            _encoding.Add('T', "bwbwBwBWb");

            _encoding.Add('U', "BWbwbwbwB");

            _encoding.Add('V', "bWBwbwbwB");

            _encoding.Add('W', "BWBwbwbwb");

            _encoding.Add('X', "bWbwBwbwB");

            _encoding.Add('Y', "BWbwBwbwb");

            _encoding.Add('Z', "bWBwBwbwb");
        }

        /// <summary>
        /// Return the filled Brush object given the text color command.
        /// </summary>
        /// <param name="symbol"></param>
        /// <returns></returns>
        protected Brush getBCSymbolColor(string symbol)
        {
            Brush br = Brushes.Black;
            // Only W and w give white; every other symbol, including unknown ones, is drawn black.
            if ((symbol == "W") || (symbol == "w"))
                br = Brushes.White;

            return br;
        }

        /// <summary>
        /// Return the symbol width given the width command
        /// </summary>
        /// <param name="symbol"></param>
        /// <returns></returns>
        protected short getBCSymbolWidth(string symbol)
        {
            short width = _narrowBarWidth;
            // Only the uppercase symbols are wide; b, w and any other string get the narrow width.
            if ((symbol == "B") || (symbol == "W"))
                width = _wideBarWidth;

            return width;
        }

        /// <summary>
        /// Draw a barcode on the given drawing surface
        /// </summary>
        /// <param name="g"></param>
        /// <param name="xpos"></param>
        /// <param name="ypos"></param>
        /// <param name="imageWidth"></param>
        /// <param name="imageHeight"></param>
        /// <param name="Code"></param>
        public void GenerateBarcodeImage(Graphics g, short xpos, short ypos, short imageWidth, short imageHeight, string Code)
        {
            // The bars fill the full image height, so the text printed below lands outside the
            // cleared rectangle.
            _barHeight = imageHeight;

            g.FillRectangle(Brushes.White, xpos, ypos, imageWidth, imageHeight);

            SolidBrush blackFill = new SolidBrush(Color.Black);
            // Drawn at ypos + imageHeight, directly under the area filled white above.
            g.DrawString(Code, new Font("Courier New", 8, FontStyle.Bold), blackFill, xpos, ypos + _barHeight);

            // Adds '*' at both ends; for Code "A1" the walked string is "*A1*", four characters.
            string codeString = string.Format("{0}{1}{0}", "*", Code);

            short xpoint = xpos;
            short ypoint = ypos;

            bool invalidCharFound = false;
            string c = string.Empty;

            // Convert.ToSByte throws OverflowException once codeString.Length - 1 exceeds 127, so
            // Code can hold at most 126 characters. An empty Code still draws the two '*'
            // characters.
            for (short i = 0; i <= Convert.ToSByte(codeString.Length - 1); i++)
            {

                //get the character from the stirng.  Convert to a character and
                //then use that character to access the encoding hash table to get the
                //internal string pattern.
                c = codeString.Substring(i, 1);
                // Converted to char because the table keys are chars; see _encoding.
                char key = Convert.ToChar(c);
                // A missing character only sets the flag and does not advance xpoint; the
                // remaining characters are still drawn.
                if (_encoding[key] != null)
                {
                    string encoded = _encoding[key].ToString();
                    //get each symbol and draw it on the barcodeImage drawing surface
                    for (short j = 0; j <= Convert.ToSByte(encoded.Length - 1); j++)
                    {
                        string p = encoded.Substring(j, 1);

                        // Each symbol is one full-height rectangle at the current cursor, and its
                        // width is then added to xpoint.
                        g.FillRectangle(getBCSymbolColor(p), xpoint, ypoint, getBCSymbolWidth(p), _barHeight);

                        xpoint = (short)(xpoint + getBCSymbolWidth(p));
                    }
                    // Narrow white gap after each character; with default widths '*' takes 12
                    // units plus this 1, so xpoint advances by 13.
                    g.FillRectangle(getBCSymbolColor("w"), xpoint, ypoint, getBCSymbolWidth("w"), _barHeight);

                    xpoint = (short)(xpoint + getBCSymbolWidth("w"));
                }
                else
                {
                    invalidCharFound = true;
                }
            }

            if (invalidCharFound)
            {
                // The message area is cleared from the surface origin (0, 0), not from xpos/ypos,
                // over imageWidth by imageHeight, hiding any bars drawn there.
                g.FillRectangle(Brushes.White, 0, 0, imageWidth, imageHeight);

                g.DrawString("Invalid characters found,", new Font("Courier New", 8), blackFill, 0, 0);
                g.DrawString("no barcode generated", new Font("Courier New", 8), blackFill, 0, 10);
                g.DrawString("Input was: ", new Font("Courier New", 8), blackFill, 0, 30);
                g.DrawString(Code, new Font("Courier New", 8), blackFill, 0, 40);
            }

            System.Drawing.Imaging.EncoderParameters encoderParameters;
            System.Drawing.Imaging.ImageCodecInfo codecInfo;

            encoderParameters = new System.Drawing.Imaging.EncoderParameters();
            encoderParameters.Param[0] = new System.Drawing.Imaging.EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (byte)100);
            codecInfo = this.FindCodecInfo("PNG");
        }

        /// <summary>
        /// Returns the first installed GDI+ encoder whose FormatDescription equals codec exactly,
        /// case included, or null if none matches.
        /// </summary>
        protected virtual System.Drawing.Imaging.ImageCodecInfo FindCodecInfo(string codec)
        {
            System.Drawing.Imaging.ImageCodecInfo[] codecs;
            codecs = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();

            foreach (System.Drawing.Imaging.ImageCodecInfo codecInfo in codecs)
            {
                if (codecInfo.FormatDescription.Equals(codec))
                {
                    return codecInfo;
                }
            }

            return null;
        }
    }
}
