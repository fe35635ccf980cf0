namespace WelreZo.CncUtils.Interface
{
    public class LayeredHostM
    {
    }
}
