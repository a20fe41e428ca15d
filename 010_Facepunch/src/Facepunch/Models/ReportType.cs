/*
 * Lists report kinds 0 to 5; FIRST and LAST alias the two ends.
 */
namespace Facepunch.Models;

public enum ReportType : int
{
	General = 0,
	Bug,
	Cheat,
	Abuse,
	Idea,
	OffensiveContent,
	FIRST = General,
	LAST = OffensiveContent
}
