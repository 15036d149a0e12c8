/*
 * Bit flags: each constant is a distinct power of two, so several combine with bitwise OR, e.g.
 * ShowFontName | ShowFontHeight | ShowStyle = 1 + 2 + 0x10 = 0x13.
 */
namespace FlightLib {
    public abstract class FlightFontsPresentation {
        // Fields
        public const int ShowCharset = 0x20;
        public const int ShowCheckDigit = 0x400;
        public const int ShowEncodation = 0x4000;
        public const int ShowErrorCorrection = 0x8000;
        public const int ShowFontHeight = 2;
        public const int ShowFontName = 1;
        public const int ShowImageMode = 4;
        public const int ShowLetterSpacing = 0x40;
        public const int ShowLineSpacing = 8;
        public const int ShowMargin = 0x80;
        public const int ShowNarrowBarwidth = 0x100;
        /// <summary>
        /// ShowPen is 0x10000, past the low 16 bits, so a mask holding it must be kept in a full
        /// int.
        /// </summary>
        public const int ShowPen = 0x10000;
        public const int ShowStyle = 0x10;
        public const int ShowSymbolSize = 0x2000;
        public const int ShowToolShape = 0x800;
        public const int ShowWideToNarrow = 0x200;
    }
}
