// Stands in for the maker's Talribex control/tool library (Talribex.T_Tools): event args and small helpers.
using System;
using System.Text;

namespace Talribex.T_Tools
{
    public delegate void GenericDataHandler<T>(object sender, GenericDataArgs<T> e);

    public class GenericDataArgs<T> : EventArgs
    {
        public GenericDataArgs(T data) { Data = data; }
        public T Data { get; private set; }
    }

    public static class T_tools
    {
        /// <summary>Disposes the object when it is disposable and sets the reference to null.</summary>
        public static void Destroy<T>(ref T obj)
        {
            IDisposable disposable = obj as IDisposable;
            if (disposable != null) disposable.Dispose();
            obj = default(T);
        }
    }

    public static class T_StringTools
    {
        public static Encoding EncodingMode { get; set; }
    }
}
