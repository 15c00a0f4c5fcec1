/*
 * Exposes one island of a wrapped SIAPIIsland object. Island_no, Position and Is_rou_splitter can
 * only be read, while Is_pedstage_separator, Width, Width_back and Fill_style can also be written.
 * Every access is a fresh call through APIHelper, so no value is held here.
 */
namespace AlroVex.SI.API
{
    public class SIAPIIsland : ISIAPIIsland
    {
        private object _apiObject;

        internal SIAPIIsland(object apiObject)
        {
            this._apiObject = apiObject;
        }

        public SIAPIIsland()
        {
            _apiObject = APIHelper.InstantiateClass("AlroVex.SI.API.SIAPIIsland", new string[] { }, new object[] { });
        }
public int Island_no
            {
                // No setter, so the number can only be read.
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Island_no", _apiObject); }
            }

            public int Position
            {
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Position", _apiObject); }
            }

            public bool Is_pedstage_separator
            {
                get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Is_pedstage_separator", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Is_pedstage_separator", _apiObject, value ); }
            }

            public bool Is_rou_splitter
            {
                get { return (bool)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Is_rou_splitter", _apiObject); }
            }

            public float Width
            {
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Width", _apiObject); }
                // Width and Width_back are separate properties sent in separate calls; setting one
                // does not change the other here.
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Width", _apiObject, value ); }
            }

            public float Width_back
            {
                get { return (float)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Width_back", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Width_back", _apiObject, value ); }
            }

            public int Fill_style
            {
                // Fill_style is a plain int with no enum here, so any int reaches the wrapped
                // object.
                get { return (int)APIHelper.GetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Fill_style", _apiObject); }
                set { APIHelper.SetPropertyValue("AlroVex.SI.API.SIAPIIsland", "Fill_style", _apiObject, value ); }
            }
    }
}
