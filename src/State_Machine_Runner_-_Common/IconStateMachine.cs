/*
 * Declares an empty class with no fields, methods or base type.
 */
namespace LorvaLin.StateMachine.Runtime.Common
{
    public class IconStateMachine;
}
