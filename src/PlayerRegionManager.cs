/*
 * Splits a comma-separated region string into province and city names, and turns either part
 * marked "Unknown" into the localized "Unknown" text from StringManager. Setting regionName clears
 * both cached parts, then reparses them. IsUnknownRegion compares the cached parts against that
 * same localized text.
 */
using PelneZo;
using System;

public class PlayerRegionManager : Singleton<PlayerRegionManager>
{
    private string _RegionName;

    private string _CurProvinceName;

    private string _CurCityName;

    public string selectProvinceName;

    public string selectCityName;

    public string regionName
    {
        get
        {
            return this._RegionName;
        }
        set
        {
            this._RegionName = value;
            // The parts are cleared first, so a value without a comma leaves them empty instead of
            // keeping the previous region's names.
            this._CurProvinceName = string.Empty;
            this._CurCityName = string.Empty;
            // Passed by ref because GetShortName may rewrite the stored full name itself.
            this.GetShortName(ref this._RegionName, ref this._CurProvinceName, ref this._CurCityName);
        }
    }

    public string curProvinceName
    {
        get
        {
            return this._CurProvinceName;
        }
    }

    public string curCityName
    {
        get
        {
            return this._CurCityName;
        }
    }

    private void GetShortName(ref string fullName, ref string provinceName, ref string cityName)
    {
        if (!string.IsNullOrEmpty(fullName))
        {
            string[] array = fullName.Split(new char[]
            {
                ','
            });
            // Example: "A,B,C" gives province "A" and city "B", and "C" is ignored. A null, empty
            // or single-part name leaves both parts unchanged.
            if (array.Length >= 2)
            {
                provinceName = array[0];
                cityName = array[1];
            }
        }
        // This checks the raw "Unknown" text before localization. If either part matches, both
        // parts are replaced, so "Unknown,B" becomes two localized values joined by a comma.
        if ("Unknown" == provinceName || "Unknown" == cityName)
        {
            provinceName = Singleton<StringManager>.GetInstance().GetValue("Unknown");
            cityName = Singleton<StringManager>.GetInstance().GetValue("Unknown");
            fullName = string.Format("{0},{1}", provinceName, cityName);
        }
    }

    public void OnGetRegionInfo(object response)
    {
    }

    public void OnGetCurrentRegion(object response)
    {
    }

    public void OnChangeRegion(object response)
    {
    }

    public void RequestChangeRegion()
    {
    }

    public bool IsUnknownRegion()
    {
        return this.curProvinceName == Singleton<StringManager>.GetInstance().GetValue("Unknown") || this.curCityName == Singleton<StringManager>.GetInstance().GetValue("Unknown");
    }
}
