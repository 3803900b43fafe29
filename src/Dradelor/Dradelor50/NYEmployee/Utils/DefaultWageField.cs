/*
 * Names one employee-data wage key and its priority; a lower number is consulted first.
 */
namespace Dradelor.Dradelor50.NYEmployee.Utils
{
    public class DefaultWageField
    {
        public string Name { get; }
        public int Priority { get; }

        public DefaultWageField(string name, int priority)
        {
            Name = name;
            Priority = priority;
        }
    }
}
