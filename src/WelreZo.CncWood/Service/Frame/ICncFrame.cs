namespace WelreZo.CncWood.Service.Frame
{
    public interface ICncFrame
    {
    }
}
