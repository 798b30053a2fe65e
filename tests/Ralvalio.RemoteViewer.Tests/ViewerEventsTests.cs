/*
 * Invokes each of the six viewer handler delegate types once, passing a shared sender and that
 * handler's own event-args instance. Every call is recorded, and the test then checks that the
 * calls arrived in order with the same objects.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Ralvalio.RemoteViewer.Tests
{
    public class ViewerEventsTests
    {
        [Fact]
        public void EachHandlerReceivesItsSenderAndEventArgs()
        {
            object sender = new object();
            // Each lambda casts its specific args to EventArgs so all six handlers can append to
            // one list of sender and args pairs.
            List<Tuple<object, EventArgs>> received = new List<Tuple<object, EventArgs>>();
            CopyRectEventArgs copyRect = new CopyRectEventArgs();
            FillRectEventArgs fillRect = new FillRectEventArgs();
            InvalidateRectEventArgs invalidateRect = new InvalidateRectEventArgs();
            ReadRawPixelEventArgs readRawPixel = new ReadRawPixelEventArgs();
            ScreenSizeChangedEventArgs screenSizeChanged = new ScreenSizeChangedEventArgs();
            ScreenUpdateEventArgs screenUpdate = new ScreenUpdateEventArgs();

            // Each delegate is built and invoked at once, so the calls run synchronously and the
            // list order matches the order of these lines.
            new CopyRectHandler((s, e) => received.Add(Tuple.Create(s, (EventArgs)e)))(sender, copyRect);
            new FillRectHandler((s, e) => received.Add(Tuple.Create(s, (EventArgs)e)))(sender, fillRect);
            new InvalidateRectHandler((s, e) => received.Add(Tuple.Create(s, (EventArgs)e)))(sender, invalidateRect);
            new ReadRawPixelHandler((s, e) => received.Add(Tuple.Create(s, (EventArgs)e)))(sender, readRawPixel);
            new ScreenSizeChangedHandler((s, e) => received.Add(Tuple.Create(s, (EventArgs)e)))(sender, screenSizeChanged);
            new ScreenUpdateHandler((s, e) => received.Add(Tuple.Create(s, (EventArgs)e)))(sender, screenUpdate);

            EventArgs[] sent = { copyRect, fillRect, invalidateRect, readRawPixel, screenSizeChanged, screenUpdate };
            Assert.Equal(sent.Length, received.Count);
            for (int i = 0; i < sent.Length; i++)
            {
                Assert.Same(sender, received[i].Item1);
                // Assert.Same checks reference identity, proving the delegate passed the exact
                // args object through and not an equal copy.
                Assert.Same(sent[i], received[i].Item2);
            }
        }
    }
}
