using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using Inventor;
using StandIn;

/// <summary>
/// Uses the library as an add-in would, against the stand-in for the application in stubs/, and
/// prints each result. Usage: Example.exe FILENAME (the name the document is saved under).
/// </summary>
static class Program
{
    const int TypeId = 2130706435;

    static int Main(string[] args)
    {
        // Anything but exactly one argument prints the usage and exits with 2; a full run returns
        // 0.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: Example.exe FILENAME");
            return 2;
        }

        // The application's part: the objects it would hold.
        var bar = StandInObject.Create<CommandBar>();
        // Two controls are added, so Count is 2 below and index 2 is the pop-up control.
        foreach (var kind in new[] { ObjectTypeEnum.kCommandBarButtonObject, ObjectTypeEnum.kCommandBarPopUpObject })
        {
            var control = StandInObject.Create<CommandBarControl>();
            StandInObject.Of(control).Values[TypeId] = kind;
            StandInObject.Of(bar.Controls).Items.Add(control);
        }
        StandInObject.Of(bar).Values[TypeId] = ObjectTypeEnum.kCommandBarObject;
        var document = StandInObject.Create<AssemblyDocument>();

        // The add-in's part, through the library's declarations.
        foreach (CommandBarControl control in bar.Controls)
            Console.WriteLine($"foreach: control of type {control.Type}");
        // The indexer is 1-based here: i runs from 1 up to Count inclusive.
        for (var i = 1; i <= bar.Controls.Count; i++)
            Console.WriteLine($"indexer: control {i} of {bar.Controls.Count} is of type {bar.Controls[i].Type}");

        // Setting through the indexer and reading back on the next line shows the value
        // round-trips on the second control.
        bar.Controls[2].GroupBegins = true;
        Console.WriteLine($"control 2 begins a group: {bar.Controls[2].GroupBegins}");

        document.SaveAs(args[0], false);
        foreach (var call in StandInObject.Of(document).Calls)
            Console.WriteLine($"saved: DispId {call.Member} reached the application with ({string.Join(", ", call.Arguments)})");

        var sink = new AssemblyEvents();
        ((IConnectionPointContainer)document).FindConnectionPoint(typeof(AssemblyEventsSink).GUID, out var point);
        point.Advise(sink, out var cookie);
        // answer[2] lines up with HandlingCode, the third parameter of OnAssemblyChanged, for
        // which null is passed; the sink sets it to kEventCanceled.
        foreach (var answer in StandInObject.Of(document).Fire(typeof(AssemblyEventsSink), 100667393,
            StandInObject.Create<NameValueMap>(), (EventTimingEnum)1, null))
            Console.WriteLine($"event: the sink answered HandlingCode {answer[2]}");
        point.Unadvise(cookie);

        var interaction = StandInObject.Create<_IRxKeyboardEvents>().Parent;
        interaction.OnActivate += () => Console.WriteLine("interaction: OnActivate");
        interaction.OnHelp += (EventTimingEnum BeforeOrAfter, NameValueMap Context, out HandlingCodeEnum HandlingCode) =>
        {
            Console.WriteLine($"interaction: OnHelp, BeforeOrAfter {(int)BeforeOrAfter}");
            HandlingCode = HandlingCodeEnum.kEventCanceled;
        };
        // Start must reach the application before the events are fired; Calls.Single throws unless
        // exactly one call was recorded.
        interaction.Start();
        // The application's part: once Start reaches it, it fires the interaction's events.
        var application = StandInObject.Of(interaction);
        Console.WriteLine($"interaction: DispId {application.Calls.Single().Member} (Start) reached the application");
        application.Fire(typeof(InteractionEventsSink), 50353281);
        // The three arguments follow OnHelp's parameters, so answer[2] is HandlingCode as the
        // handler added above set it.
        foreach (var answer in application.Fire(typeof(InteractionEventsSink), 50353285, (EventTimingEnum)1, null, null))
            Console.WriteLine($"interaction: a sink answered OnHelp with HandlingCode {answer[2]}");

        // Prints both the enum name and its number for the value stored under TypeId.
        Console.WriteLine($"command bar type: {bar.Type} ({(int)bar.Type})");
        return 0;
    }

    /// <summary>The add-in's assembly events sink, which the application calls by DispId.</summary>
    class AssemblyEvents : AssemblyEventsSink
    {
        public void OnAssemblyChanged(NameValueMap Context, EventTimingEnum BeforeOrAfter, out HandlingCodeEnum HandlingCode)
        {
            Console.WriteLine($"event: OnAssemblyChanged, BeforeOrAfter {(int)BeforeOrAfter}, context given: {Context != null}");
            HandlingCode = HandlingCodeEnum.kEventCanceled;
        }

        public void OnAssemblySolve(_AssemblySolver Solver, EventTimingEnum BeforeOrAfter, NameValueMap Context)
        {
            Console.WriteLine("event: OnAssemblySolve");
        }
    }
}
