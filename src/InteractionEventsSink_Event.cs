#pragma warning disable 1591

namespace Inventor
{
    /// <summary>
    /// The events of InteractionEventsSink, as a .NET caller subscribes to them. A handler added
    /// or removed here goes to InteractionEventsSink_EventProvider, which the runtime creates with
    /// the application's object.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(Inventor.InteractionEventsSink), typeof(Inventor.InteractionEventsSink_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface InteractionEventsSink_Event
    {
        event Inventor.InteractionEventsSink_OnActivateEventHandler OnActivate;

        event Inventor.InteractionEventsSink_OnTerminateEventHandler OnTerminate;

        event Inventor.InteractionEventsSink_OnSuspendEventHandler OnSuspend;

        event Inventor.InteractionEventsSink_OnResumeEventHandler OnResume;

        event Inventor.InteractionEventsSink_OnHelpEventHandler OnHelp;
    }
}

#pragma warning restore 1591
