/*
 * Reads up to four numbers from the arguments and builds the event provider type that the
 * ComEventInterfaceAttribute on _DBraviNorPluginEvents_Event names, around the control. It adds
 * three handlers through that provider and has the control raise each event. It reads the ref key
 * code back, then removes the handlers and disposes the provider, printing the advised sink count
 * along the way.
 */
namespace FenriLin.Example
{
    using System;
    using System.Runtime.InteropServices;
    using FenriLin.Stubs;

    /// <summary>
    /// Does the runtime's part for the control's events, on the stand-in for the control's event
    /// source in stubs/: it creates the provider that _DBraviNorPluginEvents_Event names, adds
    /// handlers, has the control raise their events and removes them again.
    /// Arguments: cursor id, mouse X, mouse Y, key code (defaults 1 100 200 65).
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // int.Parse throws on non-numeric text, so a bad argument ends the run before anything
            // is created.
            int cursorId = args.Length > 0 ? int.Parse(args[0]) : 1;
            int x = args.Length > 1 ? int.Parse(args[1]) : 100;
            int y = args.Length > 2 ? int.Parse(args[2]) : 200;
            // short.Parse also throws for values past 32767, such as 70000.
            short keyCode = args.Length > 3 ? short.Parse(args[3]) : (short) 65;

            var control = new ControlEventSource();
            // Indexing [0] throws if the attribute is missing, and false means inherited
            // attributes are not searched.
            var attribute = (ComEventInterfaceAttribute) typeof(_DBraviNorPluginEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            // The control is the single constructor argument handed to the provider type.
            var events = (_DBraviNorPluginEvents_Event) Activator.CreateInstance(attribute.EventProvider, control);

            _DBraviNorPluginEvents_FireLoadCursorEventHandler onLoadCursor = nCursorID => Console.WriteLine("FireLoadCursor: nCursorID=" + nCursorID);
            _DBraviNorPluginEvents_FireSceneMouseMoveEventHandler onSceneMouseMove = (BUTTON, shift, X, Y) => Console.WriteLine("FireSceneMouseMove: BUTTON=" + BUTTON + " shift=" + shift + " X=" + X + " Y=" + Y);
            // KeyCode is passed by ref, so setting it to 0 here can change the caller's variable.
            _DBraviNorPluginEvents_KeyDownEventHandler onKeyDown = (ref short KeyCode, short shift) =>
            {
                Console.WriteLine("KeyDown: KeyCode=" + KeyCode + " shift=" + shift + "; the handler sets KeyCode to 0");
                KeyCode = 0;
            };
            events.FireLoadCursor += onLoadCursor;
            events.FireSceneMouseMove += onSceneMouseMove;
            events.KeyDown += onKeyDown;
            Console.WriteLine("handlers added; advised sinks: " + control.AdvisedSinks);

            control.Raise(sink => sink.FireLoadCursor(cursorId));
            control.Raise(sink => sink.FireSceneMouseMove(1, 0, x, y));
            control.Raise(sink => sink.KeyDown(ref keyCode, 0));
            // A printed 0 shows that the handler's write reached keyCode through the ref call on
            // the line above.
            Console.WriteLine("KeyCode back at the control: " + keyCode);

            // Removal passes the same stored delegate instances that were added, so each -=
            // matches its +=.
            events.FireLoadCursor -= onLoadCursor;
            events.FireSceneMouseMove -= onSceneMouseMove;
            events.KeyDown -= onKeyDown;
            Console.WriteLine("handlers removed; advised sinks: " + control.AdvisedSinks);
            ((IDisposable) events).Dispose();
            Console.WriteLine("provider disposed; advised sinks: " + control.AdvisedSinks);
        }
    }
}
