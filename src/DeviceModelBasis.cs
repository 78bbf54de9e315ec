/// <summary>
/// Small classes whose ToString overrides render device-model constants as text: a resource path,
/// classification name, numeric IDs, an LCID list and a scanning-info line. Their values are
/// literals mirroring Configuration_DeviceModelBasis, so edits go in both places.
/// </summary>
public class NameMappingFile
{
	public override string ToString()
	{
		string r ="";

		// The resource folder prefix is returned only when the tested literal is non-empty;
		// otherwise the result is an empty string.
		if ("".Length > 0) {
			r = @"%DeviceTypeDir%\Resources\";
		}

		return r;
	}
}

public class ClassificationAsString 
{
   public override string ToString()
   {
      return ClassificationId.level.ToString();
   }
}

public class ManufacturerIDAsString 
{
   public override string ToString()
   {
      return 17u.ToString();
   }
}

public class DeviceIdAsString 
{
   public override string ToString()
   {
      return 198u.ToString();
   }
}

public class DeviceRevisionAsString 
{
   public override string ToString()
   {
      return 1u.ToString();
   }
}

public class SupportedLanguagesAsString 
{
   public override string ToString()
   {
	   string[] languages = new string[]{"de-DE;tr-TR;pt-BR;pt-PT;ru-RU;es-ES;pl-PL;nl-NL;fr-FR;ja-JP;ko-KR;it-IT;sv-SE;cs-CZ;zh-CHS;en-US;vi-VN"}[0].Split(';');
	   System.Collections.ArrayList supportedLanguages = new System.Collections.ArrayList();
	   for (int i = 0; i < languages.Length; i++) {
		   // A failing culture lookup is rethrown with the offending code in the message, so one
		   // bad entry fails the whole call.
		   try {
			   // zh-CHS is swapped to zh-CN before lookup, and es-ES adds the fixed value 0x040a
			   // ("1034") ahead of its own culture LCID, so it yields two entries.
			   if (languages[i] == "zh-CHS") {
			       languages[i] = "zh-CN";
			   }
			   if (languages[i] == "es-ES") {
			       supportedLanguages.Add(0x040a.ToString());
			   }
			   if (languages[i] != null && languages[i] != string.Empty) {
				   supportedLanguages.Add(System.Globalization.CultureInfo.CreateSpecificCulture(languages[i]).LCID.ToString());
			   }
		   } catch (System.Exception ex) {
			   throw new System.Exception("Unknown language " + languages[i], ex);
		   }
      }
		return string.Join(",", (string[])supportedLanguages.ToArray(typeof(string)));
   }
}

public class ScanningInfo
{
	public override string ToString()
	{
		// Example result: "Micropilot / 43 / HART / FW 01.00.zz / Dev.Rev. 01:level
		// DD-Vers.:17-198-1-1".
		string ScanningInfo = string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-1", "Micropilot / 43 / HART / FW 01.00.zz / Dev.Rev. 01", ClassificationId.level, 17u, 198u, 1u);

		return ScanningInfo;
	}
}
