namespace WelreZo.CncWood.Service.CncDataFormat
{
    public class ComponentOperation
    {
    }
}
