using WelreZo.Wpf.Extensions.Base;

namespace WelreZo.BimTreeCore.Models
{
    public class BimRepresenterModel : ViewModelBaseWithUIValidation
    {
    }
}
