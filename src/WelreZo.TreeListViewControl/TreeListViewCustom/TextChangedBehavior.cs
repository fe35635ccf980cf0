namespace WelreZo.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}
