/*
 * Empty Activity subclass that the tests map AWC_Workflows\AWC_Login_Flow.xaml to.
 */
namespace VM_Substitute_06_Add_Substitute_and_show_it_on_PL.AWC_Workflows
{
    public class AWC_Login_Flow : System.Activities.Activity
    {
    }
}
