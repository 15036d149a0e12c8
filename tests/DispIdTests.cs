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
