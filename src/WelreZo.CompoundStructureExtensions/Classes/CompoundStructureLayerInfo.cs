namespace WelreZo.CompoundStructureExtensions.Classes
{
    public class CompoundStructureLayerInfo
    {
    }
}
