namespace Lanrovel.Motor.Gui
{
    /// <summary>
    /// A further step of a motor assignment that a page adds (part 022's feedback and gearbox steps). The parts in
    /// the build pass none; the steps' members join with part 022.
    /// </summary>
    public interface IParameterizationStep
    {
    }
}
