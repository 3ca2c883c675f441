/*
 * Exercises Locale's static text tables and the three ways it picks one: by key count, by explicit
 * editor language, and from the UI culture through the stub's systemLanguage switch. The tests
 * change shared selection state, so each one sets its language before reading text.
 */
using System;
using System.Globalization;
using Xunit;

/// <summary>
/// The selected table is static state of the process, so every test stays in this one class,
/// whose tests xunit runs one at a time.
/// </summary>
public class LocaleTests
{
	// Text //
	[Fact]
	public void EveryTableHoldsOneEntryPerKey()
	{
		foreach (string[] table in new[] { Locale.Locale_English, Locale.Locale_French, Locale.Locale_Spanish, Locale.Locale_German, Locale.Locale_Italian })
		{
			// Texts are read by a key's int value, so each table needs exactly one entry per L
			// value.
			Assert.Equal(Enum.GetValues(typeof(Locale.L)).Length, table.Length);
		}
	}

	// Editor Language //
	[Fact]
	public void SetEditorLanguageSelectsItsTable()
	{
		Assert.True(Locale.SetEditorLanguage(Locale.Languages.French));
		Assert.Equal("JOUER", Locale.Text(Locale.L.MENU_PLAY));
		Assert.Equal("RANK MONDIAL", Locale.Text(Locale.L.GLOBAL_RANK));
		Assert.True(Locale.SetEditorLanguage(Locale.Languages.German));
		Assert.Equal("SPIELEN", Locale.Text(Locale.L.MENU_PLAY));
		Assert.Equal("WELTRANG", Locale.Text(Locale.L.GLOBAL_RANK));
	}

	[Fact]
	public void UndeclaredLanguageIsRefusedAndTableStays()
	{
		// Italian is set first so that the later check proves the refused call left the selection
		// unchanged.
		Locale.SetEditorLanguage(Locale.Languages.Italian);
		Assert.False(Locale.CheckLanguageSupported((Locale.Languages)7));
		Assert.False(Locale.SetEditorLanguage((Locale.Languages)7));
		Assert.Equal("GIOCA", Locale.Text(Locale.L.MENU_PLAY));
	}

	// System Language //
	[Fact]
	public void SystemLanguagePicksItsTableAndOthersTheFirst()
	{
		CultureInfo saved = CultureInfo.CurrentUICulture;
		try
		{
			CultureInfo.CurrentUICulture = new CultureInfo("es-ES");
			Locale.GetSystemLanguage();
			Assert.Equal("JUGAR", Locale.Text(Locale.L.MENU_PLAY));

			// ja-JP reaches the stub's default case, Unknown, which is expected to fall back to
			// English.
			CultureInfo.CurrentUICulture = new CultureInfo("ja-JP");
			Locale.GetSystemLanguage();
			Assert.Equal(Locale.Locale_English[(int)Locale.L.MENU_PLAY], Locale.Text(Locale.L.MENU_PLAY));
		}
		finally
		{
			// Restoring the culture keeps later code from running under ja-JP.
			CultureInfo.CurrentUICulture = saved;
		}
	}
}
