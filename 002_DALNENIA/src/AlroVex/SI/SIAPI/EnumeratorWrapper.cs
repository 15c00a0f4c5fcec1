/*
 * Wraps an IEnumerator so that each item typed in the API assembly is handed out as a wrapper
 * built by APIHelper, while MoveNext and Reset pass straight through.
 */
using System.Collections;
using AlroVex.SI.API;

namespace AlroVex.SI.SIAPI
{
    public class EnumeratorWrapper : IEnumerator
    {
        IEnumerator _enumerator;
        public EnumeratorWrapper(IEnumerator enumerator)
        {
            _enumerator = enumerator;
        }

        public object Current
        {
            get
            {
                // A fresh wrapper is built on every read of Current, so two reads of the same item
                // give distinct wrapper objects.
                object o = _enumerator.Current;

                // If the object type is from this MIMEVIA API then wrap it and return that
                if (o != null && APIHelper.TypeIsAPIType(o.GetType()))
                {
                    return APIHelper.GetAPIObjectWrapper(o);
                }
                else
                {
                    return o;
                }
            }
        }

        public bool MoveNext()
        {
            return _enumerator.MoveNext();
        }

        public void Reset()
        {
            _enumerator.Reset();
        }
    }
}
