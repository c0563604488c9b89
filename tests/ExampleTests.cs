/*
 * Runs the Example assembly's entry point with arguments and checks its returned exit code for
 * numeric and non-numeric priorities.
 */
using System.Reflection;
using Xunit;

public class ExampleTests
{
    static object Run(params string[] args) => Assembly.Load("Example").EntryPoint!.Invoke(null, new object[] { args })!;

    [Fact]
    public void ExampleBuildsTheRequestAndRefusesAPriorityThatIsNoNumber()
    {
        Assert.Equal(0, Run("dock-1", "pallet-9", "3"));
        Assert.Equal(1, Run("dock-1", "pallet-9", "high"));
    }
}
