/*
 * Groups an enabled flag, a label and a set of unique tag strings.
 */
using System.Collections.Generic;

internal struct FilterState
{
	public bool Enabled;

	public string Label;

	public HashSet<string> Tags;
}
