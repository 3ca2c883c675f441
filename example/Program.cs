using System;

/// <summary>
/// Does the engine's part for Locale: picks the language, then prints the text of each key.
/// Usage: Example [LANGUAGE] KEY...
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		// Language //
		int first = 0;
		Locale.Languages lang;
		if (args.Length > 0 && Enum.TryParse(args[0], out lang))
		{
			first = 1;
			if (!Locale.SetEditorLanguage(lang))
			{
				Console.Error.WriteLine("language " + args[0] + " is not supported");
			}
		}
		else
		{
			Locale.GetSystemLanguage();
		}

		// Keys //
		for (int i = first; i < args.Length; i++)
		{
			Locale.L key;
			if (Enum.TryParse(args[i], out key) && Enum.IsDefined(typeof(Locale.L), key))
			{
				Console.WriteLine(args[i] + ": " + Locale.Text(key));
			}
			else
			{
				Console.Error.WriteLine("no such key: " + args[i]);
			}
		}
	}
}
