using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

// What the tests hand a control, and the handlers that record what a control raises. The joins
// that the .NET runtime and AxHost make on Windows are the stand-in's CreateEventProvider and Advise.
static class Joins
{
    public static int DispId(MethodInfo method) =>
        method.GetCustomAttribute<DispIdAttribute>().Value;

    // Arguments a control would pass: a distinct value for each parameter, null for an object.
    public static object[] SampleArguments(MethodInfo method) =>
        method.GetParameters().Select((p, i) => Sample(p.ParameterType, i)).ToArray();

    static object Sample(Type type, int index)
    {
        Type t = type.IsByRef ? type.GetElementType() : type;
        if (t == typeof(short)) return (short)(7 + index);
        if (t == typeof(int)) return 100 + index;
        return null;
    }

    // A handler of the given delegate type that records its arguments and adds one to each key
    // code or key character that it may write back to the control: a short passed by ref, or the
    // keyCode / keyAscii field of a wrapper's event data.
    public static Delegate Recorder(Type delegateType, List<object[]> calls)
    {
        ParameterExpression[] parameters = delegateType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
        var body = new List<Expression>
        {
            Expression.Call(Expression.Constant(calls), typeof(List<object[]>).GetMethod("Add"),
                Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))))
        };
        foreach (ParameterExpression p in parameters)
        {
            if (p.IsByRef)
                body.Add(Increment(p));
            else
                body.AddRange(p.Type.GetFields().Where(f => f.Name == "keyCode" || f.Name == "keyAscii")
                    .Select(f => Increment(Expression.Field(p, f))));
        }
        return Expression.Lambda(delegateType, Expression.Block(body), parameters).Compile();
    }

    static Expression Increment(Expression value) =>
        Expression.Assign(value, Expression.Convert(Expression.Increment(Expression.Convert(value, typeof(int))), typeof(short)));
}
