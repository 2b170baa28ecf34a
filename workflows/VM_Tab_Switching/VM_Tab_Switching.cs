/*
 * Empty Activity subclass that the tests map VM_Tab_Switching.xaml to.
 */
namespace VM_Substitute_06_Add_Substitute_and_show_it_on_PL
{
    public class VM_Tab_Switching : System.Activities.Activity
    {
    }
}
