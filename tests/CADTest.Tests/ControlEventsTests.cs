using AxTKDRAWCADLib;
using TKDRAWCADLib;
using Xunit;

namespace CADTest.Tests
{
    // Removing the last handler ends in Marshal.ReleaseComObject, which Mono refuses for the
    // stand-in, so each test keeps at least one handler subscribed.
    public class ControlEventsTests
    {
        private readonly AxTKDrawCAD control = new AxTKDrawCAD();
        private int groups;
        private int moves;
        private int sizePoints;

        private void OnAfterGroup() { this.groups++; }

        private void OnAfterMove() { this.moves++; }

        private void OnAfterSizePoint() { this.sizePoints++; }

        private _DTKDrawCADEvents_Event Events
        {
            // GetOcx caches its result, so every use of Events reaches the same provider and the
            // same subscriptions.
            get { return (_DTKDrawCADEvents_Event)this.control.GetOcx(); }
        }

        [Fact]
        public void HandlerRunsForItsOwnEventOnly()
        {
            this.Events.AfterGroup += this.OnAfterGroup;
            this.control.RaiseEvent(sink => sink.AfterUnGroup());
            Assert.Equal(0, this.groups);
            this.control.RaiseEvent(sink => sink.AfterGroup());
            Assert.Equal(1, this.groups);
        }

        [Fact]
        public void SameDelegateAddedTwiceRunsTwiceAndOneRemoveLeavesOne()
        {
            this.Events.AfterGroup += this.OnAfterGroup;
            this.Events.AfterGroup += this.OnAfterGroup;
            this.control.RaiseEvent(sink => sink.AfterGroup());
            // Two += of one delegate count as two subscriptions, so one raise gives 2. After one
            // -=, the next raise adds only 1, for 3.
            Assert.Equal(2, this.groups);
            this.Events.AfterGroup -= this.OnAfterGroup;
            this.control.RaiseEvent(sink => sink.AfterGroup());
            Assert.Equal(3, this.groups);
        }

        [Fact]
        public void RemovingADelegateNeverAddedChangesNothing()
        {
            // Three removals must leave the single AfterGroup handler in place: one before any
            // subscription, one of a handler never added to AfterMove, and one of the wrong
            // delegate from AfterGroup.
            this.Events.AfterMove -= this.OnAfterMove;
            this.Events.AfterGroup += this.OnAfterGroup;
            this.Events.AfterMove -= this.OnAfterMove;
            this.Events.AfterGroup -= this.OnAfterMove;
            this.control.RaiseEvent(sink => sink.AfterGroup());
            Assert.Equal(1, this.groups);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOtherReceiving()
        {
            this.Events.AfterSizePoint += this.OnAfterSizePoint;
            this.Events.AfterMove += this.OnAfterMove;
            this.Events.AfterSizePoint -= this.OnAfterSizePoint;
            this.control.RaiseEvent(sink => sink.AfterSizePoint());
            this.control.RaiseEvent(sink => sink.AfterMove());
            Assert.Equal(0, this.sizePoints);
            Assert.Equal(1, this.moves);
        }
    }
}
