/*
 * Empty activity class that the tests expect the mapper to return for Sequence.xaml.
 */
namespace dispatcher_hr_offer
{
    public class Sequence : System.Activities.Activity
    {
    }
}
