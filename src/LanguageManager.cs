/*
 * Stores the chosen language code in EpicPrefs under one key and reads it back. An empty string
 * means no language has been chosen.
 */
using UnityEngine;
using PelneZo;


public class LanguageManager : Singleton<LanguageManager>
{
	private  const string LANKEY = "lan_key";

    public const string zhhans = "zh-hans";
    
    public const string zhcn = "zh-cn";
    
    public const string en = "en";

    public const string id = "id";
    
    public const string th = "th";
    
    public const string vi = "vn";

    public bool ShowLanguageSelect () 
	{
        // On Taiwan builds with nothing stored yet, zh-hans is saved as the default.
        if (AssetLoadPath.IsTaiwan () == true && string.IsNullOrEmpty(GetLanguage())) 
		{
			SetLanguage(zhhans);
		}

        // Whatever the stored state, this always returns false.
        return false;
	}
	
	public string GetLanguage()
	{
		string lan = EpicPrefs.GetString(LANKEY, false);
		if(string.IsNullOrEmpty(lan) == false)
			return lan;
		else 
			return string.Empty;
	}
	
	public void SetLanguage(string lan)
	{
		// Null or empty codes are ignored, so this method cannot clear a stored choice.
		if(string.IsNullOrEmpty(lan))
			return;
		
		EpicPrefs.SetString(LANKEY, lan, false);
	}
}
