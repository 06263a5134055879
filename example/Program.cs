using System;
using System.Runtime.InteropServices;
using TelnoTec;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string text = args.Length > 0 ? args[0] : "";
            StandInControl control = new StandInControl();
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DMaskEvents_Event), typeof(ComEventInterfaceAttribute));
            _DMaskEvents_Event events = (_DMaskEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);

            _DMaskEvents_KeyPressEventHandler keyPress = (ref short KeyAscii) => Console.WriteLine("KeyPress {0} '{1}'", KeyAscii, (char)KeyAscii);
            events.KeyPress += keyPress;
            events.Change += () => Console.WriteLine("Change");
            events.OnValidate += (string Text, ref bool Valid) =>
            {
                Console.WriteLine("OnValidate \"{0}\"", Text);
                if (Text.Length == 0)
                    Valid = false;
            };

            foreach (char c in text)
            {
                // Each character goes in as its UTF-16 code unit, so 'A' arrives as KeyAscii 65.
                short keyAscii = (short)c;
                control.Raise(sink => sink.KeyPress(ref keyAscii));
                control.Raise(sink => sink.Change());
            }
            // valid starts true and only the handler's empty-text branch clears it, so no argument
            // prints invalid and any non-empty argument prints valid.
            bool valid = true;
            control.Raise(sink => sink.OnValidate(text, ref valid));
            Console.WriteLine(valid ? "valid" : "invalid");

            events.KeyPress -= keyPress;
            short lastKey = (short)'0';
            control.Raise(sink => sink.KeyPress(ref lastKey));
            ((IDisposable)events).Dispose();
        }
    }
}
