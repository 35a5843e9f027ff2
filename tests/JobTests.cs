/*
 * Drives library interfaces on objects made by StandInObject.Create. Each test then checks the
 * calls recorded on an object (a DispId or a member name, followed by the arguments) or values
 * read back. Before the call under test, Values presets answers keyed by DispId or name, and Items
 * fills collections so that indexers and enumerators have something to return. AssertCalls
 * compares the full ordered call list, and Walk drains enumerators.
 */
using System;
using System.Linq;
using System.Reflection;
using Inventor;
using StandIn;
using Xunit;

/// <summary>
/// One test for each job of the library: a caller drives the stand-in for the application
/// through the library's declarations, and the test checks what reached the stand-in (DispId and
/// arguments) or what came back.
/// </summary>
public class JobTests
{
    /// <summary>
    /// The shared DispId of Type, matching the table in DeclarationRulesTests.
    /// </summary>
    const int TypeId = 2130706435;

    /// <summary>
    /// The extra types are further interfaces the object must answer to. This lets a
    /// CommandBarButton be returned where a CommandBarControl is declared and then be cast back.
    /// </summary>
    static T Create<T>(params Type[] alsoSupported) => StandInObject.Create<T>(alsoSupported);

    static StandInObject Of(object handedOut) => StandInObject.Of(handedOut);

    /// <summary>
    /// Each call is flattened to its member followed by its arguments, as in { 50332170,
    /// "Gearbox.asm", true }. The comparison covers order and count, so an extra or a missing call
    /// fails.
    /// </summary>
    static void AssertCalls(object handedOut, params object[][] expected) =>
        Assert.Equal(expected, Of(handedOut).Calls.Select(c => new[] { c.Member }.Concat(c.Arguments).ToArray()));

    /// <summary>
    /// Items are cast one by one: an empty enumerator gives an empty array, and an item of the
    /// wrong type throws InvalidCastException.
    /// </summary>
    static T[] Walk<T>(System.Collections.IEnumerator items)
    {
        var walked = new System.Collections.Generic.List<T>();
        while (items.MoveNext())
            walked.Add((T)items.Current);
        return walked.ToArray();
    }

    [Fact]
    public void Documents_SaveAsCloseAndPrivateStreams()
    {
        var document = Create<AssemblyDocument>();
        // Preset under the same DispId that HasPrivateStream is recorded calling, so that call
        // answers true.
        Of(document).Values[50332174] = true;

        document.SaveAs("Gearbox.asm", true);
        document.Close();

        Assert.True(document.HasPrivateStream("Notes"));
        // Close() was called with no argument, yet it is recorded with false, so the declaration
        // supplies that optional argument.
        AssertCalls(document,
            new object[] { 50332170, "Gearbox.asm", true },
            new object[] { 50332167, false },
            new object[] { 50332174, "Notes" });
    }

    [Fact]
    public void UserInterface_FromAnEnvironmentToTheControlsOfItsMenuBar()
    {
        var environments = Create<Environments>();
        Of(environments).Items.Add(Create<Inventor.Environment>());
        var definition = Create<ControlDefinition>();
        var added = Create<CommandBarButton>(typeof(CommandBarControl));

        var controls = environments[1].MenuBarView.CommandBar.Controls;
        // Preset so that Add, reached through Environments[1].MenuBarView.CommandBar.Controls,
        // returns the created button.
        Of(controls).Values[50365186] = added;
        var control = controls.Add(0, definition);
        control.GroupBegins = true;

        var button = (CommandBarButton)control;
        Assert.Same(added, button);
        Assert.True(button.GroupBegins);
        Assert.False(control is ControlDefinition);
        // The optional argument left out after the definition reaches the application as
        // Missing.Value.
        AssertCalls(controls, new object[] { 50365186, (BarControlTypeEnum)0, definition, Missing.Value });
    }

    [Fact]
    public void Sketches_AddA3DSketchAndReadAProfilePath()
    {
        var sketches = Create<_IRxSketches3D>();
        var sketch = Create<Sketch3D>();
        // Keyed by name because this Add is recorded by name rather than by DispId, as the call
        // list below shows.
        Of(sketches).Values["Add"] = sketch;
        var profile = Create<Profile>();
        var path = Create<ProfilePath>();
        Of(path).Values[83908353] = true;
        Of(profile).Items.Add(path);

        Assert.Same(sketch, sketches.Add());
        AssertCalls(sketches, new object[] { "Add" });
        // Collections are indexed from one, so profile[1] is the path added above.
        Assert.True(profile[1].Closed);
    }

    [Fact]
    public void Constraints_DrivenDimensionAndItsParameter()
    {
        var dimension = Create<OffsetDimConstraintProxy>();
        var pattern = Create<_IRxPatternConstraint>();
        var parallel = Create<ParallelConstraint>();
        var line = Create<SketchLine>(typeof(SketchEntity));
        Of(parallel).Values[83902977] = line;

        dimension.Driven = true;
        // Reading Parameter and then setting Value stores 2.5 on the parameter object under its
        // own DispId, which is checked below.
        dimension.Parameter.Value = 2.5;
        ((_IRxGeometricConstraint)pattern).Delete();

        Assert.Same(line, (SketchLine)parallel.EntityOne);
        Assert.True(dimension.Driven);
        Assert.Equal(2.5, Of(dimension.Parameter).Values[50346760]);
        AssertCalls(pattern, new object[] { "Delete" });
    }

    [Fact]
    public void Features_RenameAndDeleteAShellAndCopyASheetMetalStyle()
    {
        var shells = Create<ShellFeatures>();
        Of(shells).Items.Add(Create<ShellFeature>());
        var styles = Create<SheetMetalStyles>();
        var thin = Create<SheetMetalStyle>();
        var fold = Create<FoldFeature>();

        shells[1].Name = "Shell1";
        shells[1].Delete();
        styles.Copy(thin, "Thin");
        fold.Delete();

        Assert.Equal("Shell1", Walk<ShellFeature>(shells.GetEnumerator()).Single().Name);
        // Delete with no arguments records three false values for its optional parameters;
        // FoldFeature's Delete records the same.
        AssertCalls(shells[1], new object[] { 83886851, false, false, false });
        AssertCalls(styles, new object[] { 150995713, thin, "Thin" });
        AssertCalls(fold, new object[] { 83886851, false, false, false });
    }

    [Fact]
    public void WorkGeometry_PutAFixedPointAndAnAssemblyAxis()
    {
        var fixedPoint = Create<FixedWorkPointDef>();
        var axisDef = Create<AssemblyWorkAxisDef>();
        var point = Create<Inventor.Point>();
        var direction = Create<UnitVector>();

        fixedPoint.Point = point;
        axisDef.PutData(point, direction);

        Assert.Same(point, fixedPoint.Point);
        Assert.NotNull(fixedPoint.Parent);
        // PutData is recorded with its arguments as passed, while the Point put is checked by
        // reading it back instead.
        AssertCalls(axisDef, new object[] { 100670723, point, direction });
    }

    [Fact]
    public void Assemblies_ConstraintOffsetAndInterferenceVolumes()
    {
        var flush = Create<FlushConstraint>();
        var results = Create<InterferenceResults>();
        // Two results preset with volumes 1.5 and 4.0 make the walked total 5.5.
        foreach (var volume in new[] { 1.5, 4.0 })
        {
            var result = Create<InterferenceResult>();
            Of(result).Values[100668420] = volume;
            Of(results).Items.Add(result);
        }

        // Set through the Offset parameter object, so the value lands on that object rather than
        // on the constraint.
        flush.Offset.Expression = "2 mm";
        flush.Suppressed = true;

        Assert.Equal("2 mm", Of(flush.Offset).Values[50346757]);
        Assert.True(flush.Suppressed);
        Assert.Equal(5.5, Walk<InterferenceResult>(results.GetEnumerator()).Sum(r => r.Volume));
    }

    [Fact]
    public void Drawings_PartsListRowsAndACopiedSheet()
    {
        var rows = Create<PartsListRows>();
        var row = Create<PartsListRow>();
        var cell = Create<PartsListCell>();
        Of(row).Items.Add(cell);
        Of(rows).Items.Add(row);
        var sheets = Create<Sheets>();
        var sheet = Create<Sheet>();

        sheets._Add(sheet);

        Assert.Same(cell, Walk<PartsListRow>(rows.GetEnumerator()).Single()[1]);
        AssertCalls(sheets, new object[] { 117442561, sheet });
    }

    [Fact]
    public void Parameters_ExpressionValueAndTableFile()
    {
        var parameter = Create<_IRxParameter>();
        Of(parameter).Values[50346760] = 0.25;
        var table = Create<_IRxParameterTable>();

        // The expression is stored, not evaluated: Value still returns the preset 0.25.
        parameter.Expression = "d0 / 4";
        table.FileName = "sizes.xls";
        table.Delete();

        Assert.Equal(0.25, parameter.Value);
        Assert.Equal("d0 / 4", Of(parameter).Values[50346757]);
        Assert.Equal("sizes.xls", table.FileName);
        AssertCalls(table, new object[] { "Delete" });
    }

    [Fact]
    public void Geometry_LineDataSphereDataAndAPointGraphicsStyle()
    {
        var line = Create<Line>();
        var sphere = Create<_IRxSphere>();
        var graphics = Create<PointGraphics>();
        // Passed by ref; the recorded arguments must equal these arrays.
        Array root = new double[3], direction = new double[] { 0, 0, 1 }, center = new double[3];

        line.GetLineData(ref root, ref direction);
        sphere.PutSphereData(ref center, 2.0);
        graphics.DepthPriority = 3;

        Assert.Equal(3, graphics.DepthPriority);
        Assert.NotNull(line.RootPoint);
        // GetLineData is recorded under member 0, whereas PutSphereData is recorded by name.
        AssertCalls(line, new object[] { 0, root, direction });
        AssertCalls(sphere, new object[] { "PutSphereData", center, 2.0 });
    }

    [Fact]
    public void Macros_AddAComponentAndSetAnArgument()
    {
        var components = Create<InventorVBAComponents>();
        var arguments = Create<InventorVBAArguments>();
        Of(arguments).Items.Add(Create<InventorVBAArgument>());

        components.Add("Module1");
        arguments[1].Value = 42;

        Assert.Equal(42, arguments[1].Value);
        AssertCalls(components, new object[] { 50369025, "Module1" });
    }

    [Fact]
    public void Settings_VersionInferencesAndTheKeyboardEventsInteraction()
    {
        var version = Create<_IRxSoftwareVersion>();
        Of(version).Values[50345729] = 27;
        var inferences = Create<PointInferenceEnumerator>();
        Of(inferences).Items.Add(Create<PointInference>());
        var keyboard = Create<_IRxKeyboardEvents>();

        // Start, called on the keyboard events object's Parent, is recorded with no arguments.
        keyboard.Parent.Start();

        Assert.Equal(27, version.Major);
        Assert.Single(Walk<PointInference>(inferences.GetEnumerator()));
        AssertCalls(keyboard.Parent, new object[] { 50353159 });
    }

    [Fact]
    public void Collections_CountIndexerFromOneAndForeachInOrder()
    {
        var objects = Create<ObjectsEnumerator>();
        var items = new object[] { Create<Sheet>(), Create<Sheet>(), Create<Sheet>() };
        // Three sheets in order, so Count is 3 and indexes 1 through 3 return them in the same
        // order that foreach does.
        Of(objects).Items.AddRange(items);

        Assert.Equal(3, objects.Count);
        Assert.Equal(items, Enumerable.Range(1, objects.Count).Select(i => objects[i]));
        var walked = new System.Collections.Generic.List<object>();
        foreach (var item in objects)
            walked.Add(item);
        Assert.Equal(items, walked);

        var knits = Create<_IRxKnitFeatures>();
        var knit = Create<KnitFeature>();
        Of(knits).Items.Add(knit);
        // The value under member 0 answers the string-keyed lookup. Only that lookup appears in
        // the calls, as { 0, "Knit1" }; index 1 and foreach are served from Items.
        Of(knits).Values[0] = knit;
        var knitsWalked = new System.Collections.Generic.List<object>();
        foreach (var item in knits)
            knitsWalked.Add(item);
        Assert.Equal(new object[] { knit }, knitsWalked);
        Assert.Same(knit, knits["Knit1"]);
        Assert.Same(knit, knits[1]);
        AssertCalls(knits, new object[] { 0, "Knit1" });
    }

    [Fact]
    public void Codes_AnObjectsKindAndTheEnumsValues()
    {
        var control = Create<CommandBarControl>();
        // Control reads Type from the shared DispId, while Command reads it from 0, the id that
        // DeclarationRulesTests requires when Type is the default member.
        Of(control).Values[TypeId] = ObjectTypeEnum.kCommandBarButtonObject;
        var command = Create<Command>();
        Of(command).Values[0] = ObjectTypeEnum.kCommandBarObject;

        // Checks the enum's numeric value directly, so renumbering the member fails here.
        Assert.Equal(50365952, (int)control.Type);
        Assert.Equal(ObjectTypeEnum.kCommandBarObject, command.Type);
        Assert.Equal(10242, (int)PageOrientationTypeEnum.kLandscapePageOrientation);
    }
}
