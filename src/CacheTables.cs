/*
 * Holds two shared static Hashtable fields, which stay null until some code assigns them.
 */
using System.Collections;

internal class CacheTables
{
    internal static Hashtable PrimaryTable;
    internal static Hashtable SecondaryTable;
}
