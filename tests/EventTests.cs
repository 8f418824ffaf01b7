/*
 * Drives the control's events through the event provider that the runtime joins to
 * _DBraviNorPluginEvents_Event, with ControlEventSource as its connection-point container.
 * Handlers are added to and removed from the provider, the control raises events on whichever
 * sinks are advised, and each test checks the handler calls recorded in calls against the
 * control's counts of advised sinks and connection-point lookups. xUnit builds a new instance for
 * each test, so every test starts with no sinks and no lookups.
 */
namespace FenriLin.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using FenriLin.Stubs;
    using Xunit;

    /// <summary>
    /// The control's events through the provider as the runtime joins it, on the stand-in for the
    /// control's event source.
    /// </summary>
    public class EventTests
    {
        private readonly ControlEventSource control = new ControlEventSource();
        private readonly _DBraviNorPluginEvents_Event events;
        /// <summary>
        /// Each handler appends one line here, so the order and count of entries show which
        /// handlers ran.
        /// </summary>
        private readonly List<string> calls = new List<string>();

        public EventTests()
        {
            // As the runtime does: the provider that the event interface names, over the control.
            var attribute = (ComEventInterfaceAttribute) typeof(_DBraviNorPluginEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            // The provider gets the control as its container; creating it looks nothing up, as the
            // zero lookups asserted after a first remove show.
            events = (_DBraviNorPluginEvents_Event) Activator.CreateInstance(attribute.EventProvider, control);
        }

        private void OnLoadCursor(int nCursorID)
        {
            calls.Add("cursor " + nCursorID);
        }

        [Fact]
        public void HandlerGetsWhatTheControlRaisesAndOthersDoNot()
        {
            events.FireSceneMouseMove += (button, shift, x, y) => calls.Add("move " + button + " " + shift + " " + x + " " + y);
            events.FireLoadCursor += OnLoadCursor;
            // Both handlers are advised, but only the mouse-move handler may record anything for a
            // mouse-move event.
            control.Raise(sink => sink.FireSceneMouseMove(1, 2, 300, 400));
            Assert.Equal(new[] { "move 1 2 300 400" }, calls);
        }

        [Fact]
        public void KeyDownHandlersWriteToKeyCodeReachesTheRaiser()
        {
            // The handler adds shift to the key code by reference, so 65 + 32 = 97 must come back
            // in code after Raise.
            events.KeyDown += (ref short keyCode, short shift) => keyCode = (short) (keyCode + shift);
            short code = 65;
            control.Raise(sink => sink.KeyDown(ref code, 32));
            Assert.Equal(97, code);
        }

        [Fact]
        public void SameHandlerAddedTwiceIsCalledTwiceAndTakesTwoRemoves()
        {
            events.FireLoadCursor += OnLoadCursor;
            // Each add advises its own sink, so the duplicate makes two sinks and one raise calls
            // the handler twice.
            events.FireLoadCursor += OnLoadCursor;
            control.Raise(sink => sink.FireLoadCursor(7));
            Assert.Equal(new[] { "cursor 7", "cursor 7" }, calls);
            events.FireLoadCursor -= OnLoadCursor;
            Assert.Equal(1, control.AdvisedSinks);
            events.FireLoadCursor -= OnLoadCursor;
            Assert.Equal(0, control.AdvisedSinks);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            // Removing while nothing is advised must not look up the connection point.
            events.FireLoadCursor -= OnLoadCursor;
            Assert.Equal(0, control.Lookups);
            events.FireLoadCursor += OnLoadCursor;
            // A new lambda is a different delegate from any added, so this remove, and the one on
            // an event with no handlers, leaves the single sink in place.
            events.FireLoadCursor -= id => calls.Add("other " + id);
            events.FireDrawEnd -= feature => calls.Add("draw");
            control.Raise(sink => sink.FireLoadCursor(3));
            Assert.Equal(new[] { "cursor 3" }, calls);
            Assert.Equal(1, control.AdvisedSinks);
        }

        [Fact]
        public void LastRemoveReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
        {
            events.FireLoadCursor += OnLoadCursor;
            events.FireBeforeLayerRemove += OnLoadCursor;
            events.FireLoadCursor -= OnLoadCursor;
            events.FireBeforeLayerRemove -= OnLoadCursor;
            // Both events shared one lookup, and removing the last handler releases the connection
            // point.
            Assert.Equal(1, control.Lookups);
            events.FireLoadCursor += OnLoadCursor;
            control.Raise(sink => sink.FireLoadCursor(5));
            // The add after the last remove must look the connection point up a second time.
            Assert.Equal(2, control.Lookups);
            Assert.Equal(new[] { "cursor 5" }, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkStillAdvised()
        {
            events.FireLoadCursor += OnLoadCursor;
            events.FireAfterLayerRemove += () => calls.Add("removed");
            ((IDisposable) events).Dispose();
            // Dispose unadvises the sinks of both events at once.
            Assert.Equal(0, control.AdvisedSinks);
            control.Raise(sink => sink.FireLoadCursor(9));
            Assert.Empty(calls);
            events.FireLoadCursor += OnLoadCursor;
            // After Dispose, the next add looks the connection point up afresh, making the second
            // lookup.
            Assert.Equal(2, control.Lookups);
        }
    }
}
