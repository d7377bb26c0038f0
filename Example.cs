/*
 * For each argument, sets a RuntimeItem of that name through the property, reads it back from the
 * same Args and prints both.
 */
#:property EnableDefaultCompileItems=true
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Inventory;
using LorvaLin.StateMachine.Runtime.Inventory;

foreach (string name in args)
{
    Args runner = new(new());
    var property = SetRuntimeItemStateMachineRunner.Create.Property;
    property.Set(new RuntimeItem(name), runner);
    Console.WriteLine($"{property.String} = {property.Get(runner)?.Name}");
}
