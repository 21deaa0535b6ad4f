/// <summary>
/// Internal parameterless void callback type used for fireworks steps.
/// </summary>
internal delegate void FireWorksFunc();
