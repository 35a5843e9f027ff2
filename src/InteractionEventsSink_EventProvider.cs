/*
 * Turns .NET event subscriptions into connection-point advises on the application's object. Each
 * add wraps the one handler in a sink helper, advises it and keeps it in a list with its cookie.
 * Each remove unadvises the last helper holding an equal handler. The connection point is looked
 * up on the first add and shared by every helper; Dispose unadvises whatever helpers remain.
 */
#pragma warning disable 1591

namespace Inventor
{
    /// <summary>
    /// Wires the events of InteractionEventsSink_Event to the application's object, a connection
    /// point container. Each handler added is advised as a sink helper of its own, whose cookie
    /// is kept until that handler is removed or the provider is disposed.
    /// </summary>
    internal sealed class InteractionEventsSink_EventProvider : Inventor.InteractionEventsSink_Event, System.IDisposable
    {
        private readonly System.Runtime.InteropServices.ComTypes.IConnectionPointContainer container;

        private readonly System.Collections.Generic.List<Inventor.InteractionEventsSink_SinkHelper> helpers =
            new System.Collections.Generic.List<Inventor.InteractionEventsSink_SinkHelper>();

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;

        public InteractionEventsSink_EventProvider(object application)
        {
            // The explicit cast throws at construction if the object is not a connection point
            // container, rather than on the first add.
            this.container = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)application;
        }

        public event Inventor.InteractionEventsSink_OnActivateEventHandler OnActivate
        {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }

        public event Inventor.InteractionEventsSink_OnTerminateEventHandler OnTerminate
        {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }

        public event Inventor.InteractionEventsSink_OnSuspendEventHandler OnSuspend
        {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }

        public event Inventor.InteractionEventsSink_OnResumeEventHandler OnResume
        {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }

        public event Inventor.InteractionEventsSink_OnHelpEventHandler OnHelp
        {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }

        private void Advise(System.Delegate handler)
        {
            // Looked up lazily, so a provider that never gets a handler never queries the
            // container.
            if (this.connectionPoint == null)
            {
                System.Guid sinkInterface = typeof(Inventor.InteractionEventsSink).GUID;
                this.container.FindConnectionPoint(ref sinkInterface, out this.connectionPoint);
            }
            Inventor.InteractionEventsSink_SinkHelper helper = new Inventor.InteractionEventsSink_SinkHelper(handler);
            // The cookie is stored on the helper so Unadvise and Dispose can hand it back for this
            // one sink.
            this.connectionPoint.Advise(helper, out helper.Cookie);
            this.helpers.Add(helper);
        }

        private void Unadvise(System.Delegate handler)
        {
            // Delegates compare by target and method; if the same handler was added twice, one
            // remove drops only the later helper and the earlier stays advised.
            int index = this.helpers.FindLastIndex(helper => helper.Handler.Equals(handler));
            // Removing a handler that was never added does nothing, which also keeps a still-null
            // connectionPoint from being used.
            if (index < 0)
            {
                return;
            }
            this.connectionPoint.Unadvise(this.helpers[index].Cookie);
            this.helpers.RemoveAt(index);
        }

        public void Dispose()
        {
            // With no handler ever added the list is empty, so the null connectionPoint is not
            // touched.
            foreach (Inventor.InteractionEventsSink_SinkHelper helper in this.helpers)
            {
                this.connectionPoint.Unadvise(helper.Cookie);
            }
            // Cleared after unadvising, so a second Dispose finds nothing to unadvise.
            this.helpers.Clear();
        }
    }
}

#pragma warning restore 1591
