// A plain stand-in for the CAD application's automation server, which can't run here. It models
// no CAD behaviour: it answers each call made through an interface of the library as a dispatch
// server does, by the member's DispId, from what the host side (a test, the example) gave it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace StandIn
{
    /// <summary>
    /// One object of the application, handed out as any interface of the library.
    /// </summary>
    public class StandInObject : RealProxy, IRemotingTypeInfo
    {
        const int Enumerator = -4, Index = 0, Count = 2130706438;

        readonly Type type;
        readonly Type[] alsoSupported;
        readonly ConnectionPoints connectionPoints = new ConnectionPoints();
        readonly Dictionary<Type, object> eventProviders = new Dictionary<Type, object>();

        /// <summary>What each DispId (or, for a member that carries none, its name) holds.</summary>
        public IDictionary<object, object> Values { get; } = new Dictionary<object, object>();

        /// <summary>The items that Count, the indexer and foreach answer from.</summary>
        public List<object> Items { get; } = new List<object>();

        /// <summary>Every call that no rule above answers, in the order it reached this object.</summary>
        public List<Call> Calls { get; } = new List<Call>();

        StandInObject(Type type, Type[] alsoSupported) : base(type)
        {
            this.type = type;
            this.alsoSupported = alsoSupported;
        }

        /// <summary>
        /// An object handed out as T that also supports the other interfaces named, as an object
        /// of the application does: a cast to one of them or to their bases succeeds.
        /// </summary>
        public static T Create<T>(params Type[] alsoSupported) => (T)Create(typeof(T), alsoSupported);

        public static object Create(Type type, params Type[] alsoSupported) =>
            new StandInObject(type, alsoSupported).GetTransparentProxy();

        /// <summary>The stand-in behind an object that Create handed out.</summary>
        public static StandInObject Of(object handedOut) => (StandInObject)RemotingServices.GetRealProxy(handedOut);

        public string TypeName { get => type.FullName; set => throw new NotSupportedException(); }

        public bool CanCastTo(Type target, object o) =>
            alsoSupported.Prepend(type).Any(target.IsAssignableFrom) || target == typeof(IConnectionPointContainer);

        /// <summary>
        /// Runs the sink member with this DispId on every sink advised for sinkInterface, each
        /// with its own copy of the arguments, and returns those copies as the sinks left them,
        /// out values included, in the order the sinks were advised.
        /// </summary>
        public object[][] Fire(Type sinkInterface, int dispId, params object[] args)
        {
            var member = sinkInterface.GetMethods().Single(m => DispIdOf(m) == dispId);
            return connectionPoints.For(sinkInterface.GUID).Sinks.ToList().Select(sink =>
            {
                var copy = (object[])args.Clone();
                member.Invoke(sink, copy);
                return copy;
            }).ToArray();
        }

        /// <summary>How many sinks are advised for sinkInterface now.</summary>
        public int Advised(Type sinkInterface) => connectionPoints.For(sinkInterface.GUID).Sinks.Count();

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            var method = (MethodInfo)call.MethodBase;
            var args = call.Args;
            object result;
            if (method.DeclaringType == typeof(object))
                result = method.Invoke(this, args);
            else if (method.DeclaringType == typeof(IConnectionPointContainer))
                result = method.Invoke(connectionPoints, args);
            else if (method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>() is ComEventInterfaceAttribute events)
                result = method.Invoke(EventProvider(method.DeclaringType, events.EventProvider), args);
            else
                result = Answer(method, args);
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        object EventProvider(Type eventInterface, Type providerType)
        {
            if (!eventProviders.TryGetValue(eventInterface, out var provider))
                eventProviders[eventInterface] = provider = Activator.CreateInstance(providerType,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new[] { GetTransparentProxy() }, null);
            return provider;
        }

        object Answer(MethodInfo method, object[] args)
        {
            var property = method.IsSpecialName
                ? method.DeclaringType.GetProperties().FirstOrDefault(p => p.GetGetMethod() == method || p.GetSetMethod() == method)
                : null;
            var id = DispIdOf(method) ?? (property == null ? null : DispIdOf(property));
            object key = id ?? (object)(property?.Name ?? method.Name);
            if (id == Count)
                return Items.Count;
            if (id == Enumerator || "GetEnumerator".Equals(key))
                return Items.GetEnumerator();
            var indexer = id == Index && property != null && args.Length == 1;
            if (indexer && IsNumber(args[0]))
                return Items[Convert.ToInt32(args[0]) - 1];
            if (property != null && method == property.GetSetMethod())
            {
                Values[key] = args[args.Length - 1];
                return null;
            }
            if (property != null && !indexer)
            {
                if (!Values.TryGetValue(key, out var value))
                    Values[key] = value = method.ReturnType.IsInterface ? Create(method.ReturnType) : DefaultOf(method.ReturnType);
                return value;
            }
            Calls.Add(new Call(key, args.ToArray()));
            return Values.TryGetValue(key, out var answer) ? answer : DefaultOf(method.ReturnType);
        }

        static bool IsNumber(object key)
        {
            var code = Type.GetTypeCode(key?.GetType());
            return code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }

        static object DefaultOf(Type t) => t.IsValueType && t != typeof(void) ? Activator.CreateInstance(t) : null;

        static int? DispIdOf(MemberInfo m) => m.GetCustomAttribute<DispIdAttribute>()?.Value;
    }

    /// <summary>A call that reached a stand-in: the member's DispId (or name) and its arguments.</summary>
    public class Call
    {
        public Call(object member, object[] arguments) { Member = member; Arguments = arguments; }
        public object Member { get; }
        public object[] Arguments { get; }
    }
}
