/*
 * Raises the events directly from inside the declaring class, which C# allows, and records what
 * the subscribed handlers receive. This checks that the sender and argument objects arrive
 * unchanged, and that one method can handle both shot events in the order they are raised.
 */
using System.Collections.Generic;
using CinemaDirector;
using Xunit;

namespace GameScripts.Tests
{
    public class EventTests
    {
        private event CutsceneHandler CutsceneFinished;
        private event ShotBeginsEventHandler ShotBegins;
        private event ShotEndsEventHandler ShotEnds;

        [Fact]
        public void CutsceneHandlerReceivesSenderAndArgs()
        {
            var args = new CutsceneEventArgs();
            EventTests receivedSender = null;
            CutsceneEventArgs receivedArgs = null;
            CutsceneFinished += (sender, e) =>
            {
                receivedSender = (EventTests)sender;
                receivedArgs = e;
            };

            // A handler is attached first, since raising an event with no subscribers would throw
            // a NullReferenceException.
            CutsceneFinished(this, args);

            Assert.Same(this, receivedSender);
            Assert.Same(args, receivedArgs);
        }

        [Fact]
        public void OneMethodHandlesShotBeginsAndEnds()
        {
            var received = new List<ShotEventArgs>();
            void OnShot(object sender, ShotEventArgs e) => received.Add(e);
            ShotBegins += OnShot;
            ShotEnds += OnShot;
            var begins = new ShotEventArgs();
            var ends = new ShotEventArgs();

            ShotBegins(this, begins);
            ShotEnds(this, ends);

            // Order matters here: the begins arguments must be recorded before the ends arguments.
            Assert.Equal(new[] { begins, ends }, received);
        }
    }
}
