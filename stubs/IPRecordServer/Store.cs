// Stand-in for the IPRecord server (it commands cameras, gates and relays and is not rebuilt here): computes its answers from what it is sent and from its site file.
using System;
using System.Collections.Generic;
using PrideTo.IPRecord.IPRThrift.IPRecordErrors;

namespace IPRecordServer;

internal sealed class Store<T> where T : class
{
    public readonly List<T> Items = new List<T>();
    private readonly Func<T, string> key;
    private readonly Action<T, string> setKey;
    private readonly IPR_ErrorCode code;
    private readonly string what;

    public Store(Func<T, string> key, Action<T, string> setKey, IPR_ErrorCode code, string what)
    {
        this.key = key;
        this.setKey = setKey;
        this.code = code;
        this.what = what;
    }

    public T Find(string id)
    {
        int i = id == null ? -1 : Items.FindIndex(x => key(x) == id);
        if (i < 0)
        {
            throw Handler.Err(code, what + " not found");
        }
        return Items[i];
    }

    public T Put(T x)
    {
        Handler.Need(x);
        if (string.IsNullOrEmpty(key(x)))
        {
            setKey(x, Guid.NewGuid().ToString());
        }
        int i = Items.FindIndex(y => key(y) == key(x));
        if (i < 0)
        {
            Items.Add(x);
        }
        else
        {
            Items[i] = x;
        }
        return x;
    }

    public T Change(T x)
    {
        Items[Items.IndexOf(Find(key(Handler.Need(x))))] = x;
        return x;
    }

    public T Remove(string id)
    {
        T x = Find(id);
        Items.Remove(x);
        return x;
    }

    public List<T> Copy()
    {
        return new List<T>(Items);
    }
}
