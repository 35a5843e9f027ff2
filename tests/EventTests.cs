/*
 * Checks the library's event wiring on objects made by StandInObject, covering both handlers
 * attached with += and -= on InteractionEvents and sink classes advised directly through
 * IConnectionPointContainer. Each test fires an event by sink interface and DispId. It then checks
 * what the handlers recorded, the out arguments returned in the answers, or how many sinks remain
 * advised.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using Inventor;
using StandIn;
using Xunit;

/// <summary>
/// Handlers added with += on an interaction events object, and sinks that a caller
/// implements itself, receive what the application fires by DispId.
/// </summary>
public class EventTests
{
    /// <summary>
    /// DispIds fired on InteractionEventsSink; the assertions expect them to reach OnActivate and
    /// OnHelp respectively.
    /// </summary>
    const int OnActivate = 50353281, OnHelp = 50353285;

    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts with a fresh object and no
    /// handlers attached.
    /// </summary>
    readonly InteractionEvents interaction = StandInObject.Create<_IRxKeyboardEvents>().Parent;

    StandInObject Application => StandInObject.Of(interaction);

    [Fact]
    public void AHandlerReceivesTheEventsArgumentsAndItsHandlingCodeReachesTheApplication()
    {
        var context = StandInObject.Create<NameValueMap>();
        var received = new List<object>();
        // The out parameter must be assigned by the handler, and the value written here is
        // expected back in the fired call's answers.
        interaction.OnHelp += (EventTimingEnum BeforeOrAfter, NameValueMap Context, out HandlingCodeEnum HandlingCode) =>
        {
            received.Add(BeforeOrAfter);
            received.Add(Context);
            HandlingCode = HandlingCodeEnum.kEventCanceled;
        };

        // The trailing null fills the out HandlingCode slot. The answers hold one argument array
        // for the call that was made, and index 2 holds that slot after the handler ran.
        var answers = Application.Fire(typeof(InteractionEventsSink), OnHelp, (EventTimingEnum)2, context, null);

        Assert.Equal(new object[] { (EventTimingEnum)2, context }, received);
        Assert.Equal(HandlingCodeEnum.kEventCanceled, Assert.Single(answers)[2]);
    }

    [Fact]
    public void HandlersRunUntilRemovedAndTheLastRemovalLeavesNoSinkAdvised()
    {
        var ran = new List<string>();
        InteractionEventsSink_OnActivateEventHandler first = () => ran.Add("first"), second = () => ran.Add("second");
        interaction.OnActivate += first;
        interaction.OnActivate += second;

        // Firing with both handlers attached, then with only second, then with none gives first,
        // second, second: removing one delegate leaves the other running.
        Application.Fire(typeof(InteractionEventsSink), OnActivate);
        interaction.OnActivate -= first;
        Application.Fire(typeof(InteractionEventsSink), OnActivate);
        interaction.OnActivate -= second;
        Application.Fire(typeof(InteractionEventsSink), OnActivate);

        Assert.Equal(new[] { "first", "second", "second" }, ran);
        // Removing the last handler is expected to unadvise the library's sink, so no
        // InteractionEventsSink connection remains.
        Assert.Equal(0, Application.Advised(typeof(InteractionEventsSink)));
    }

    [Fact]
    public void SinksThatTheCallerImplementsReceiveWhatTheApplicationFires()
    {
        var environmentHandler = StandInObject.Create<_IRxEnvironmentBaseHandler>();
        var environmentSink = new EnvironmentSink();
        var interactionSink = new InteractionSink();

        // These sinks bypass += and are advised straight on each object's connection point, so no
        // library handler sits between the fire and the sink.
        Advise(environmentHandler, typeof(EnvironmentBaseHandlerEventsSink), environmentSink);
        Advise(interaction, typeof(InteractionEventsSink), interactionSink);
        StandInObject.Of(environmentHandler).Fire(typeof(EnvironmentBaseHandlerEventsSink), 50375041);
        var answers = Application.Fire(typeof(InteractionEventsSink), OnHelp, (EventTimingEnum)1, null, null);

        Assert.Equal(new[] { "OnDeactivate" }, environmentSink.Received);
        Assert.Equal(new[] { "OnHelp" }, interactionSink.Received);
        Assert.Equal(HandlingCodeEnum.kEventCanceled, Assert.Single(answers)[2]);
    }

    /// <summary>
    /// The cookie from Advise is discarded, so each sink stays advised for the rest of the test.
    /// </summary>
    static void Advise(object application, System.Type sinkInterface, object sink)
    {
        var iid = sinkInterface.GUID;
        ((IConnectionPointContainer)application).FindConnectionPoint(ref iid, out var point);
        point.Advise(sink, out _);
    }

    class EnvironmentSink : EnvironmentBaseHandlerEventsSink
    {
        public List<string> Received { get; } = new List<string>();
        public void OnActivate() => Received.Add("OnActivate");
        public void OnDeactivate() => Received.Add("OnDeactivate");
    }

    class InteractionSink : InteractionEventsSink
    {
        public List<string> Received { get; } = new List<string>();
        public void OnActivate() => Received.Add("OnActivate");
        public void OnTerminate() => Received.Add("OnTerminate");
        public void OnSuspend() => Received.Add("OnSuspend");
        public void OnResume() => Received.Add("OnResume");
        /// <summary>
        /// Cancels through the out parameter like the += handler above; the fired call's answers
        /// are expected to carry this value.
        /// </summary>
        public void OnHelp(EventTimingEnum BeforeOrAfter, NameValueMap Context, out HandlingCodeEnum HandlingCode)
        {
            Received.Add("OnHelp");
            HandlingCode = HandlingCodeEnum.kEventCanceled;
        }
    }
}
