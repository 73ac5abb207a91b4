// Stand-in for Unity and its Android ad plugin, only what the script calls: it prints each
// call it gets and reports the ad loaded once asked for.
using System;

namespace UnityEngine;

public class MonoBehaviour { }

public class AndroidJavaObject
{
    bool requested;

    public AndroidJavaObject(string className) => Console.WriteLine("new " + className);

    public void Call(string methodName, params object[] args)
    {
        Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
        if (methodName == "playintads") requested = true;
    }

    public T Call<T>(string methodName)
    {
        Console.WriteLine(methodName + "()");
        return (T)(object)requested;
    }

    public void Dispose() { }
}
