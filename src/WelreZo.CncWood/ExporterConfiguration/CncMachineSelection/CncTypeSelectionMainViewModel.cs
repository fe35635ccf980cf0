using WelreZo.Wpf.Extensions.Base;

namespace WelreZo.CncWood.ExporterConfiguration.CncMachineSelection
{
    public class CncTypeSelectionMainViewModel : ViewModelBaseWithUIValidation
    {
    }
}
