/*
 * Integer status codes: ErrOK is -1 and each error is a distinct positive value, so zero matches
 * none.
 */
namespace FlightLib {
    public abstract class FlightError {
        // Fields
        public const int ErrBusy = 2;
        public const int ErrData = 13;
        public const int ErrHardware = 5;
        public const int ErrImplementation = 0x17;
        public const int ErrInterlock = 0x30;
        public const int ErrJob = 3;
        public const int ErrOK = -1;
    }
}
