// Receives a fonts control's events through Interop.FlightLib and a view control's events through
// AxInterop.FlightLib, with the stand-in in stubs/ playing each native control.
using System;
using AxFlightLib;
using FlightLib;
using FlightStubs;

static class Program
{
    static void Main()
    {
        // Fonts events: the .NET runtime on Windows creates the provider that the _Event
        // interface's ComEventInterface attribute names, with the control; Mono does not, so the
        // stand-in does it here.
        var fonts = new FlightControlStub(typeof(_DFlightFontsEvents));
        var events = (_DFlightFontsEvents_Event)fonts.CreateEventProvider(typeof(_DFlightFontsEvents_Event));

        _DFlightFontsEvents_ChangeEventHandler change = () => Console.WriteLine("fonts: Change");
        _DFlightFontsEvents_KeyPressEventHandler keyPress = (ref short keyAscii) =>
        {
            Console.WriteLine("fonts: KeyPress " + keyAscii);
            keyAscii = (short)char.ToUpperInvariant((char)keyAscii);
        };
        events.Change += change;
        events.KeyPress += keyPress;
        Console.WriteLine("fonts: connections " + string.Join(", ", fonts.Cookies));
        fonts.Raise(2);
        object[] args = fonts.Raise(-603, (short)'a');
        Console.WriteLine("fonts: the control read back key code " + args[0]);
        events.Change -= change;
        events.KeyPress -= keyPress;
        Console.WriteLine("fonts: connections left " + fonts.Cookies.Count);

        // AxFlightView: on Windows AxHost.CreateSink advises the multicaster to the control's
        // connection point; here the stand-in is the control.
        using (var view = new AxFlightView())
        {
            var control = new FlightControlStub(typeof(_DFlightViewEvents));
            control.Advise(new AxFlightViewEventMulticaster(view));

            view.MouseDownEvent += (sender, e) => Console.WriteLine(
                "view: MouseDown button " + e.button + " shift " + e.shift + " at " + e.x + ", " + e.y + " from " + sender.GetType().Name);
            view.ObjectChanged += (sender, e) => Console.WriteLine(
                "view: ObjectChanged flags " + e.flags + " object " + (e.flightObject == null ? "none" : "set") + " from " + sender.GetType().Name);
            control.Raise(-605, (short)1, (short)2, 120, 45);
            control.Raise(2, null, 3);

            try
            {
                Console.WriteLine("view: FieldWidth " + view.FieldWidth);
            }
            catch (System.Windows.Forms.AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("view: FieldWidth, no ActiveX control attached: " + e.GetType().Name + " " + e);
            }
        }
    }
}
