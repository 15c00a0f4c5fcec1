/*
 * Wraps an object of the external SIAPI type and forwards each property read and method call to it
 * through APIHelper. Each call passes the type name "AlroVex.SI.API.SIAPI" and the member name,
 * and methods also pass parameter type names with matching arguments. The wrapper keeps no state
 * beyond the wrapped object in _apiObject, and property and non-void method results come back
 * boxed and are cast here. Opening, closing and submitting are separate calls, and nothing here
 * enforces an order between them.
 */
using System;
using System.Data.Common;

namespace AlroVex.SI.API
{
    public class SIAPI : ISIAPI, IDisposable
    {
        /// <summary>
        /// Target of every forwarded call; a constructor sets it and nothing reassigns it, not even
        /// Dispose.
        /// </summary>
        private object _apiObject;

        internal SIAPI(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPI()
        {
            // Empty type and argument arrays ask the helper for an instance built with no
            // constructor arguments.
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPI", new string[] { }, new object[] { });
        }

        /// <summary>
        /// No member has the value 0, so default(SIAPISiteType), for example in an unset field,
        /// matches none of the named values.
        /// </summary>
        public enum SIAPISiteType { SIAPISiteTypeROUNDABOUT = 2, SIAPISiteTypeSIGNAL = 3, SIAPISiteTypePRIORITY = 4 }
        public enum SIAPILaneConfiguration { SIAPILaneConfigurationEXCLUSIVE = 1, SIAPILaneConfigurationSHAREDWITHMCS = 2 }
        public enum McCode { McClass1 = 1, McClass2 = 2 }
        public enum PedCode { PedStage1 = 1 }
        public enum SIAPICycleTimeOption { SIAPICycleTimeOptionINPUTCYCLE = 1 }

public ISIAPIProject Project
            {
                get { return (ISIAPIProject)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPI", "Project", _apiObject); }
            }

            public bool IsLicensed
            {
                get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPI", "IsLicensed", _apiObject); }
            }

            public string LastErrorMessage
            {
                get { return (string)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPI", "LastErrorMessage", _apiObject); }
            }

            public int IntPtrSize
            {
                // The (int) cast is an unboxing, so it needs a boxed int exactly; a boxed long or
                // a null result throws.
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPI", "IntPtrSize", _apiObject); }
            }

            public DbConnection DbConnection
            {
                get { return (DbConnection)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPI", "DbConnection", _apiObject); }
            }

            public bool OpenProject(string filename)
            {
                // Parameter type names and arguments go as two parallel arrays, so a new parameter
                // needs an entry in both.
                return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPI", "OpenProject", _apiObject, new string[]{ "System.String" }, new object[]{ filename });
            }

            public bool CloseProject()
            {
                return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPI", "CloseProject", _apiObject, new string[]{  }, new object[]{  });
            }

            public bool SubmitDataChanges()
            {
                return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPI", "SubmitDataChanges", _apiObject, new string[]{  }, new object[]{  });
            }

            public bool OpenDbConnection()
            {
                return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPI", "OpenDbConnection", _apiObject, new string[]{  }, new object[]{  });
            }

            public bool CloseDbConnection()
            {
                return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPI", "CloseDbConnection", _apiObject, new string[]{  }, new object[]{  });
            }

            public bool Close()
            {
                return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPI", "Close", _apiObject, new string[]{  }, new object[]{  });
            }

            public bool CreateAndOpenProject(string filename, string newProjectName)
            {
                return (bool)APIHelper.CallMethod("AlroVex.SI.API.SIAPI", "CreateAndOpenProject", _apiObject, new string[]{ "System.String", "System.String" }, new object[]{ filename, newProjectName });
            }

        public void Dispose()
        {
            // The helper's return value is discarded and _apiObject is kept, so members called
            // afterwards still go to the same object.
            APIHelper.CallMethod("AlroVex.SI.API.SIAPI", "Dispose", _apiObject, new string[] { }, new object[] { });
        }
    }
}
