/*
 * Enumerates storage providers: none, a database or XML.
 */
namespace ObraBex
{
    // providers
    public enum Providers
    {
        None, DB, XML
    }
}
