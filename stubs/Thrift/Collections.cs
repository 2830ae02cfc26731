// Stand-in for Apache Thrift's synchronous C# runtime (the served ApacheThrift package is async-only): only what this project calls.
using System.Collections.Generic;

namespace Thrift.Collections
{
    public class THashSet<T> : HashSet<T>
    {
        public THashSet()
        {
        }
    }
}
