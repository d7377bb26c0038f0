/*
 * Stores a value in the Args.Self dictionary under m_Name and reads it back; Set adds the entry or
 * overwrites it.
 */
namespace LorvaLin.StateMachine.Runtime.Variables
{
    using System;
    using GameCreator.Runtime.Common;
    using UnityEngine;

    [Serializable]
    public class FieldSetStateMachineRunner
    {
        [SerializeField] protected string m_TypeID;
        [SerializeField] protected string m_Name = "";

        public FieldSetStateMachineRunner(string typeID) => this.m_TypeID = typeID;

        public void Set(object value, Args args) => args.Self[this.m_Name] = value;

        /// <summary>
        /// A missing key gives null rather than throwing, because GetValueOrDefault is used.
        /// </summary>
        public object Get(Args args) => args.Self.GetValueOrDefault(this.m_Name);

        public override string ToString() => $"Runner[{this.m_Name}]";
    }
}
