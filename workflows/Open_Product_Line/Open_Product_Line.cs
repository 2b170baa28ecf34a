/*
 * Empty Activity subclass that the tests map Open_Product_Line.xaml to.
 */
namespace VM_Substitute_06_Add_Substitute_and_show_it_on_PL
{
    public class Open_Product_Line : System.Activities.Activity
    {
    }
}
