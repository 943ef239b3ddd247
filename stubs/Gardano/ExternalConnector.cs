// Stand-in for the GARDANO library's Java class ExternalConnector: what the app asks of the library's screens, and their result.
using Android.Runtime;

namespace Gardano
{
    [Register("de/evveria/gardano/android/lib/config/ExternalConnector")]
    public sealed class ExternalConnector
    {
        int result;
        int initialKvp;
        bool doUpdate;
        int startFunction;
        string auskunftRequestID;
        string area;
        string start;
        string pv;
        bool backButtonDefault;
        long validFromDate;

        public int getResult() => result;
        public void setResult(int value) => result = value;
        public int getInitialKvp() => initialKvp;
        public void setInitialKvp(int value) => initialKvp = value;
        public bool getDoUpdate() => doUpdate;
        public void setDoUpdate(bool value) => doUpdate = value;
        public int getStartFunction() => startFunction;
        public void setStartFunction(int value) => startFunction = value;
        public string getAuskunftRequestID() => auskunftRequestID;
        public void setAuskunftRequestID(string value) => auskunftRequestID = value;
        public string getArea() => area;
        public void setArea(string value) => area = value;
        public string getStart() => start;
        public void setStart(string value) => start = value;
        public string getPv() => pv;
        public void setPv(string value) => pv = value;
        public bool getBackButtonDefault() => backButtonDefault;
        public void setBackButtonDefault(bool value) => backButtonDefault = value;
        public long getValidFromDate() => validFromDate;
        public void setValidFromDate(long value) => validFromDate = value;
    }
}
