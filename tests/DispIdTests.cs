using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using FlightLib;
using Xunit;

public class DispIdTests
{
    // A call reaches the same control method whether it goes through the coclass or through the
    // interface: each coclass member carries the DispId of the interface member it implements.
    [Fact]
    public void CoclassMembersCarryTheDispIdsOfTheInterfaceMembersTheyImplement()
    {
        int compared = 0;
        foreach (var coclass in typeof(FlightObjectClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport))
            foreach (var implemented in coclass.GetInterfaces())
            {
                InterfaceMapping map = coclass.GetInterfaceMap(implemented);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    int? expected = DispId(map.InterfaceMethods[i]);
                    if (expected == null)
                        continue;
                    Assert.True(expected == DispId(map.TargetMethods[i]), coclass.Name + "." + map.TargetMethods[i].Name + " implements " + implemented.Name + " DispId " + expected);
                    compared++;
                }
            }
        Assert.True(compared > 200, compared + " members compared");
    }

    // An indexed property's setter takes the type its getter returns, so a value read from the
    // control can be written back to it.
    [Fact]
    public void IndexedPropertySettersTakeWhatTheirGettersReturn()
    {
        foreach (var type in typeof(FlightObjectClass).Assembly.GetTypes().Where(t => t.IsImport))
            foreach (var setter in type.GetMethods().Where(m => m.IsSpecialName && m.Name.StartsWith("set_")))
            {
                var parameters = setter.GetParameters();
                var getter = type.GetMethod("get_" + setter.Name.Substring(4), parameters.Take(parameters.Length - 1).Select(p => p.ParameterType).ToArray());
                if (getter != null)
                    Assert.True(getter.ReturnType == parameters.Last().ParameterType, type.Name + "." + setter.Name + " takes " + parameters.Last().ParameterType.Name + ", get returns " + getter.ReturnType.Name);
            }
    }

    // A property's accessors carry its DispId, or the property does.
    static int? DispId(MethodInfo method)
    {
        var own = method.GetCustomAttribute<DispIdAttribute>();
        if (own != null)
            return own.Value;
        var property = method.DeclaringType.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            .FirstOrDefault(p => p.GetGetMethod(true) == method || p.GetSetMethod(true) == method);
        return property?.GetCustomAttribute<DispIdAttribute>()?.Value;
    }
}
