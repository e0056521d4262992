// A caller of the drawing control's events: it takes them through GetOcx(), as it would from the
// real control, subscribes to two, has the control raise both, removes one handler and raises
// both again.
using System;
using AxTKDRAWCADLib;
using TKDRAWCADLib;

namespace ControlEvents
{
    static class Program
    {
        static void Main()
        {
            using (AxTKDrawCAD control = new AxTKDrawCAD())
            {
                _DTKDrawCADEvents_Event events = (_DTKDrawCADEvents_Event)control.GetOcx();
                _DTKDrawCADEvents_AfterGroupEventHandler onAfterGroup = () => Console.WriteLine("AfterGroup handler called");
                events.AfterGroup += onAfterGroup;
                events.AfterMove += () => Console.WriteLine("AfterMove handler called");

                Console.WriteLine("Raising AfterGroup and AfterMove");
                control.RaiseEvent(sink => sink.AfterGroup());
                control.RaiseEvent(sink => sink.AfterMove());

                events.AfterGroup -= onAfterGroup;
                Console.WriteLine("Removed the AfterGroup handler; raising both again");
                control.RaiseEvent(sink => sink.AfterGroup());
                control.RaiseEvent(sink => sink.AfterMove());
            }
        }
    }
}
