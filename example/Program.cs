/*
 * Prints the main, settings and about tab captions and the OneDrive delete button text from five
 * language classes, one line each, then a blank line and the Ukrainian read-me text.
 */
using System;
using DWS.lang;

Console.WriteLine($"ar_LY: {ar_LY.tabPageMain} | {ar_LY.tabPageSettings} | {ar_LY.tabPageAbout} | {ar_LY.btnDeleteOneDrive}");
Console.WriteLine($"cs_CZ: {cs_CZ.tabPageMain} | {cs_CZ.tabPageSettings} | {cs_CZ.tabPageAbout} | {cs_CZ.btnDeleteOneDrive}");
Console.WriteLine($"nl_NL: {nl_NL.tabPageMain} | {nl_NL.tabPageSettings} | {nl_NL.tabPageAbout} | {nl_NL.btnDeleteOneDrive}");
Console.WriteLine($"tr_TR: {tr_TR.tabPageMain} | {tr_TR.tabPageSettings} | {tr_TR.tabPageAbout} | {tr_TR.btnDeleteOneDrive}");
Console.WriteLine($"uk_UA: {uk_UA.tabPageMain} | {uk_UA.tabPageSettings} | {uk_UA.tabPageAbout} | {uk_UA.btnDeleteOneDrive}");
Console.WriteLine();
Console.WriteLine(uk_UA.ReadMeTextBox);
