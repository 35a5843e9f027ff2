/*
 * Reflects over every type in the assembly that declares Inventor.Application and checks COM
 * declaration rules with LINQ queries: DispId agreement between properties and their accessors,
 * DispId uniqueness within an interface, fixed ids for members shared across interfaces, the shape
 * of GetEnumerator, the signatures of sink event delegates, and GUID uniqueness. Each query yields
 * one message per offending declaration. AssertNone then fails with all of those messages joined,
 * so one run reports every breach rather than only the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>
/// The rules that every call through the library rests on, checked over each declaration of the
/// built assembly. Each test lists the declarations that break its rule.
/// </summary>
public class DeclarationRulesTests
{
    /// <summary>
    /// DeclaredOnly keeps members inherited from a base type out of each check, so a member is
    /// judged only where it is declared; non-public and static members are skipped as well.
    /// </summary>
    const BindingFlags Declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

    /// <summary>
    /// Read once through the static initializer; if GetTypes throws because a type fails to load,
    /// every test in the class fails.
    /// </summary>
    static readonly Type[] Types = typeof(Inventor.Application).Assembly.GetTypes();

    static IEnumerable<Type> Interfaces => Types.Where(t => t.IsInterface);

    /// <summary>
    /// An interface with no InterfaceType attribute yields null here and counts as not
    /// dispatch-only.
    /// </summary>
    static bool IsDispatchOnly(Type t) =>
        t.GetCustomAttribute<InterfaceTypeAttribute>()?.Value == ComInterfaceType.InterfaceIsIDispatch;

    /// <summary>
    /// Null when the member has no DispId attribute, which lets the queries tell an absent id apart
    /// from id 0.
    /// </summary>
    static int? DispIdOf(MemberInfo m) => m.GetCustomAttribute<DispIdAttribute>()?.Value;

    /// <summary>
    /// A missing or non-public accessor comes back null and is dropped, so a read-only property
    /// contributes only its getter.
    /// </summary>
    static IEnumerable<MethodInfo> Accessors(PropertyInfo p) =>
        new[] { p.GetGetMethod(), p.GetSetMethod() }.Where(a => a != null);

    /// <summary>
    /// An empty sequence passes; otherwise the failure message lists each broken declaration on its
    /// own line.
    /// </summary>
    static void AssertNone(IEnumerable<string> broken) =>
        Assert.True(!broken.Any(), string.Join(Environment.NewLine, broken));

    [Fact]
    public void InADispatchOnlyInterfaceEveryAccessorRepeatsItsPropertysDispId()
    {
        // Properties without their own DispId are skipped. An accessor with no DispId still counts
        // as broken, because its null differs from the property's id: a property at 5 whose getter
        // has none reports "get_X:  for 5".
        AssertNone(
            from t in Interfaces.Where(IsDispatchOnly)
            from p in t.GetProperties(Declared)
            where DispIdOf(p) != null
            from a in Accessors(p)
            where DispIdOf(a) != DispIdOf(p)
            select $"{t.Name}.{a.Name}: {DispIdOf(a)} for {DispIdOf(p)}");
    }

    [Fact]
    public void NoTwoMembersOfOneInterfaceShareADispId()
    {
        // Accessors are special names and are left out, since the previous test already ties them
        // to their property's id. Members without a DispId are not grouped, so two members with no
        // id never clash.
        AssertNone(
            from t in Interfaces
            let members = t.GetProperties(Declared).Cast<MemberInfo>()
                .Concat(t.GetMethods(Declared).Where(m => !m.IsSpecialName))
            from g in members.Where(m => DispIdOf(m) != null).GroupBy(DispIdOf)
            where g.Count() > 1
            select $"{t.Name}: {string.Join(", ", g.Select(m => m.Name))} share {g.Key}");
    }

    [Fact]
    public void SharedMembersKeepTheirSharedIds()
    {
        // Ids that any member with these names must carry, on whichever interface declares it with
        // a DispId.
        var shared = new Dictionary<string, int>
        {
            ["Application"] = 2130706433,
            ["Parent"] = 2130706434,
            ["Type"] = 2130706435,
            ["Count"] = 2130706438,
            ["AttributeSets"] = 2130706452,
            ["GetReferenceKey"] = 2130706454,
        };
        // A member named Type that is also its interface's default member must carry 0 instead of
        // the table's id. Accessors such as get_Type never match a key by name, so only the
        // property itself is checked.
        AssertNone(
            from t in Interfaces
            let defaultMember = t.GetCustomAttribute<DefaultMemberAttribute>()?.MemberName
            from m in t.GetProperties(Declared).Cast<MemberInfo>().Concat(t.GetMethods(Declared))
            where shared.ContainsKey(m.Name) && DispIdOf(m) != null
            let expected = m.Name == "Type" && defaultMember == "Type" ? 0 : shared[m.Name]
            where DispIdOf(m) != expected
            select $"{t.Name}.{m.Name}: {DispIdOf(m)} for {expected}");
    }

    [Fact]
    public void EveryGetEnumeratorIsTheEnumerationMemberAndReturnsThroughTheCustomMarshaler()
    {
        // Any one of three conditions reports the method. On a dispatch-only interface its id must
        // be -4, the enumeration DispId. Its return must use a custom marshaler, and that
        // marshaler's type name must begin with EnumeratorToEnumVariantMarshaler in the
        // CustomMarshalers assembly. A null MarshalType becomes "" so the prefix check fails
        // instead of throwing.
        AssertNone(
            from t in Interfaces
            from m in t.GetMethods(Declared).Where(m => m.Name == "GetEnumerator")
            let marshal = m.ReturnParameter.GetCustomAttribute<MarshalAsAttribute>()
            where (IsDispatchOnly(t) && DispIdOf(m) != -4)
                || marshal?.Value != UnmanagedType.CustomMarshaler
                || !(marshal.MarshalType ?? "").StartsWith(
                    "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers,")
            select $"{t.Name}.GetEnumerator: DispId {DispIdOf(m)}, marshaler {marshal?.MarshalType}");
    }

    [Fact]
    public void EachSinkEventHandlerTakesTheParametersOfItsSinkMethod()
    {
        // Handlers are paired with sinks by name only:
        // InteractionEventsSink_OnActivateEventHandler belongs to InteractionEventsSink and its
        // OnActivate method.
        var handlers = Types.Where(t => t.BaseType == typeof(MulticastDelegate)
            && t.Name.Contains("Sink_On") && t.Name.EndsWith("EventHandler")).ToList();
        // Without this, a naming change would leave the query below nothing to check, and the test
        // would pass vacuously.
        Assert.NotEmpty(handlers);
        // Worked for InteractionEventsSink_OnActivateEventHandler (44 characters): split is 21,
        // the sink name is the first 21 characters, and the method name starts at 22 and runs 44 -
        // 21 - 1 - 12 = 10 characters, giving OnActivate. Shape compares in/out flags, parameter
        // types and the return type, but ignores parameter names. A missing method shapes as
        // "missing" and so is always reported.
        AssertNone(
            from d in handlers
            let split = d.Name.IndexOf("_On")
            let sink = Types.Single(t => t.Name == d.Name.Substring(0, split))
            let method = sink.GetMethod(d.Name.Substring(split + 1, d.Name.Length - split - 1 - "EventHandler".Length))
            let shape = (Func<MethodInfo, string>)(m => m == null ? "missing" : string.Join(", ",
                m.GetParameters().Select(p => $"{(p.IsIn ? "in " : "")}{(p.IsOut ? "out " : "")}{p.ParameterType}"))
                + " -> " + m.ReturnType)
            where shape(method) != shape(d.GetMethod("Invoke"))
            select $"{d.Name}: ({shape(d.GetMethod("Invoke"))}) for {sink.Name}.{method?.Name} ({shape(method)})");
    }

    [Fact]
    public void NoTwoTypesShareAGuid()
    {
        // GUIDs are upper-cased first, so one GUID written in two letter cases still counts as
        // shared; types without a Guid attribute are ignored.
        AssertNone(
            from t in Types
            let guid = t.GetCustomAttribute<GuidAttribute>()?.Value.ToUpperInvariant()
            where guid != null
            group t.Name by guid into g
            where g.Count() > 1
            select $"{g.Key}: {string.Join(", ", g)}");
    }
}
