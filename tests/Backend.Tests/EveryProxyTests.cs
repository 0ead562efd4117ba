namespace Backend.Tests {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using DRADEVIO.OpenApiSDK.Inner;
    using Xunit;

    /// <summary>
    /// Every proxy in the built assembly calls its operations through the device stand-in, which
    /// answers each call from what was sent.
    /// </summary>
    public class EveryProxyTests {

        private const long ApplicationID = 4711;

        private const string Proxy = "DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.";

        public static IEnumerable<object[]> Proxies() {
            return typeof(TraceExtension).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(SoapHttpClientProtocol)) && !t.IsAbstract)
                .Select(t => new object[] { t.Namespace.Replace(Proxy, ""), t.Name });
        }

        [Theory]
        [MemberData(nameof(Proxies))]
        public void ProxyAnswersThroughTheStandIn(string folder, string proxyName) {
            Type proxyType = typeof(TraceExtension).Assembly.GetType(Proxy + folder + "." + proxyName);
            MethodInfo[] operations = proxyType.GetMethods()
                .Where(m => m.IsDefined(typeof(SoapDocumentMethodAttribute))).ToArray();
            Assert.NotEmpty(operations);
            foreach (MethodInfo operation in operations) {
                SoapHttpClientProtocol proxy = (SoapHttpClientProtocol)Activator.CreateInstance(proxyType);
                proxy.Url = StandIn.Url;
                SoapHeaderAttribute[] headers = operation.GetCustomAttributes<SoapHeaderAttribute>().ToArray();
                FieldInfo input = proxyType.GetField(headers.Single(h => h.Direction != SoapHeaderDirection.Out).MemberName);
                object header = Activator.CreateInstance(input.FieldType);
                Set(header, "ApplicationID", ApplicationID);
                object version = Activator.CreateInstance(Member(header, "Version").Type);
                Set(version, "Major", 2);
                Set(version, "Minor", 3);
                Set(header, "Version", version);
                input.SetValue(proxy, header);
                object request = Value(operation.GetParameters().Single().ParameterType, null, 0);

                object response = operation.Invoke(proxy, new[] { request });

                Assert.Equal("Ack", Get(Get(response, "Result"), "ResultInfo").ToString());
                FieldInfo output = proxyType.GetField(headers.Single(h => h.Direction != SoapHeaderDirection.In).MemberName);
                Assert.Equal(ApplicationID.ToString(), Get(output.GetValue(proxy), "ApplicationID").ToString());
                foreach (Accessor sent in Members(request.GetType()).Where(m => IsSimple(m.Type))) {
                    Accessor back = Members(response.GetType()).FirstOrDefault(m => m.Name == sent.Name && m.Type == sent.Type);
                    if (back != null) {
                        Assert.Equal(sent.Get(request), back.Get(response));
                    }
                }
            }
        }

        /// <summary>
        /// A value for each public member, down through the request's own types.
        /// </summary>
        private static object Value(Type type, Accessor member, int depth) {
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (underlying == typeof(string)) {
                string dataType = member == null ? null : member.Attributes.OfType<XmlElementAttribute>().Select(a => a.DataType).FirstOrDefault();
                return dataType != null && dataType.EndsWith("integer") ? "7" : member.Name + "Value";
            }
            if (underlying == typeof(bool)) {
                return true;
            }
            if (underlying.IsEnum) {
                Array values = Enum.GetValues(underlying);
                return values.GetValue(values.Length - 1);
            }
            if (underlying == typeof(DateTime)) {
                return new DateTime(2026, 12, 13);
            }
            if (underlying.IsPrimitive || underlying == typeof(decimal)) {
                return Convert.ChangeType(7, underlying);
            }
            if (underlying == typeof(byte[])) {
                return new byte[] { 1, 2, 3 };
            }
            if (depth > 6 || underlying == typeof(object) || underlying.Namespace == "System.Xml") {
                return null;
            }
            if (underlying.IsArray) {
                Array array = Array.CreateInstance(underlying.GetElementType(), 1);
                array.SetValue(Value(underlying.GetElementType(), member, depth + 1), 0);
                return array;
            }
            object value = Activator.CreateInstance(underlying);
            foreach (Accessor inner in Members(underlying)) {
                inner.Set(value, Value(inner.Type, inner, depth + 1));
            }
            return value;
        }

        private static bool IsSimple(Type type) {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        private static object Get(object target, string name) {
            Assert.True(target != null, "nothing holds " + name);
            return Member(target, name).Get(target);
        }

        private static void Set(object target, string name, object value) {
            Accessor member = Member(target, name);
            member.Set(target, Convert.ChangeType(value, member.Type));
        }

        private static Accessor Member(object target, string name) {
            Accessor member = Members(target.GetType()).FirstOrDefault(m => m.Name == name);
            Assert.True(member != null, target.GetType() + " has no member " + name);
            return member;
        }

        private static IEnumerable<Accessor> Members(Type type) {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
                yield return new Accessor(field.Name, field.FieldType, field, field.GetValue, field.SetValue);
            }
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance)) {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0) {
                    yield return new Accessor(property.Name, property.PropertyType, property, property.GetValue, property.SetValue);
                }
            }
        }

        private sealed class Accessor {

            public readonly string Name;

            public readonly Type Type;

            public readonly object[] Attributes;

            public readonly Func<object, object> Get;

            public readonly Action<object, object> Set;

            public Accessor(string name, Type type, MemberInfo member, Func<object, object> get, Action<object, object> set) {
                Name = name;
                Type = type;
                Attributes = member.GetCustomAttributes(true);
                Get = get;
                Set = set;
            }
        }
    }
}
