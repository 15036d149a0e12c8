/*
 * Wraps a creatable COM font object whose single call passes a FlightObject and four coordinates
 * by reference to the COM side.
 */
namespace FlightLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0D5C1D8C-DEAF-48A3-BB8D-013F99436DBC")]
    public class FlightFontClass : IFlightFont, FlightFont {
        /// <summary>
        /// Because X, Y, Width and Height are ref doubles, the COM method can overwrite the
        /// caller's variables, and C# requires them to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern void MeasureCaption([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject, ref double X, ref double Y, ref double Width, ref double Height);
    }
}
