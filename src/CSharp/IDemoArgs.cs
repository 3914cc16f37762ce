/*
 * Lets a demo ask its host for a named string value while it runs.
 */
namespace EvdaVia.Demos
{
  public interface IDemoArgs
  {
    string GetString(string name);
  }
}
