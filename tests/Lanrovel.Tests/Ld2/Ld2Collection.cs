namespace Lanrovel.Tests.Ld2
{
    using Xunit;

    /// <summary>
    /// The LD2 tests set the machine's ExePath and start and stop the one LD2 server: they run alone, after the others.
    /// </summary>
    [CollectionDefinition("Ld2", DisableParallelization = true)]
    public class Ld2Collection
    {
    }
}
