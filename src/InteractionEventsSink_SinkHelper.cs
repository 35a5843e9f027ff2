#pragma warning disable 1591

namespace Inventor
{
    /// <summary>
    /// The sink that InteractionEventsSink_EventProvider advises for one handler: the application
    /// calls it by DispId, and it calls the handler when the event is the handler's own.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class InteractionEventsSink_SinkHelper : Inventor.InteractionEventsSink
    {
        internal readonly System.Delegate Handler;

        internal int Cookie;

        internal InteractionEventsSink_SinkHelper(System.Delegate handler)
        {
            this.Handler = handler;
        }

        public void OnActivate()
        {
            (this.Handler as Inventor.InteractionEventsSink_OnActivateEventHandler)?.Invoke();
        }

        public void OnTerminate()
        {
            (this.Handler as Inventor.InteractionEventsSink_OnTerminateEventHandler)?.Invoke();
        }

        public void OnSuspend()
        {
            (this.Handler as Inventor.InteractionEventsSink_OnSuspendEventHandler)?.Invoke();
        }

        public void OnResume()
        {
            (this.Handler as Inventor.InteractionEventsSink_OnResumeEventHandler)?.Invoke();
        }

        /// <summary>
        /// HandlingCode goes back to the application as the handler set it; a helper for another
        /// event leaves it 0, which names no handling.
        /// </summary>
        public void OnHelp(Inventor.EventTimingEnum BeforeOrAfter, Inventor.NameValueMap Context, out Inventor.HandlingCodeEnum HandlingCode)
        {
            HandlingCode = 0;
            (this.Handler as Inventor.InteractionEventsSink_OnHelpEventHandler)?.Invoke(BeforeOrAfter, Context, out HandlingCode);
        }
    }
}

#pragma warning restore 1591
