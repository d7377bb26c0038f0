/*
 * Lets an item-setting property read and write an item on a State Machine Runner variable: Set and
 * Get both forward to one serialized field.
 */
namespace LorvaLin.StateMachine.Runtime.Inventory
{
    using System;
    using GameCreator.Runtime.Common;
    using GameCreator.Runtime.Inventory;
    using GameCreator.Runtime.Variables;
    using LorvaLin.StateMachine.Runtime.Common;
    using LorvaLin.StateMachine.Runtime.Variables;
    using UnityEngine;

    [Serializable]
    [Title("State Machine Runner Variable")]
    [Category("State Machine Runner Variable")]
    [Description("Sets the Item value on a State Machine Runner Variable")]

    [Image(typeof(IconStateMachine), ColorTheme.Type.Yellow, typeof(OverlayBolt))]
    [HideLabelsInEditor]
    public class SetRuntimeItemStateMachineRunner : PropertyTypeSetRuntimeItem
    {
        /// <summary>
        /// The field is built with the item value type id, tying it to item values.
        /// </summary>
        [SerializeField] protected FieldSetStateMachineRunner m_Variable = new FieldSetStateMachineRunner(ValueItem.TYPE_ID);

        public override void Set(RuntimeItem value, Args args)
        {
            this.m_Variable.Set(value, args);
        }

        public override RuntimeItem Get(Args args)
        {
            // The as-cast yields null instead of throwing when the stored value is not a
            // RuntimeItem.
            return this.m_Variable.Get(args) as RuntimeItem;
        }

        /// <summary>
        /// Expression-bodied, so each read of Create builds a new wrapped instance.
        /// </summary>
        public static PropertySetRuntimeItem Create => new PropertySetRuntimeItem(new SetRuntimeItemStateMachineRunner());

        public override string String => this.m_Variable.ToString();
    }
}
