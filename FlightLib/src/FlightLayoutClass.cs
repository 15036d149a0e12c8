/*
 * Wraps a creatable COM layout object holding X, Y and Rotation values addressed by an integer
 * Index. Each get_/set_ pair shares one DispId and is marked SpecialName, so COM sees an indexed
 * property rather than two separate methods.
 */
namespace FlightLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A181D312-90C0-4CA2-9028-1B7D217F0D22")]
    public class FlightLayoutClass : IFlightLayout, FlightLayout {
        /// <summary>
        /// No index range is checked on the .NET side; an out-of-range Index is left to the COM
        /// object to handle.
        /// </summary>
        [DispId(3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double get_X(int Index);
        [DispId(3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_X(int Index, double p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4)]
        public virtual extern double get_Y(int Index);
        [DispId(4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_Y(int Index, double p1);
        /// <summary>
        /// Rotation follows the same Index-based get/set pattern under DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        public virtual extern double get_Rotation(int Index);
        [DispId(5)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_Rotation(int Index, double p1);
    }
}
