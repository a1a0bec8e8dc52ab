using System;

namespace LordeDor
{
    /// <summary>
    /// The variables of an employee that hold from EffectiveDate on; the first state, with the
    /// cost centres, has no EffectiveDate.
    /// </summary>
    public class State
    {
        public Date? EffectiveDate;
        public ValueBag Variables;

        public State()
        {
            Variables = new ValueBag();
        }
    }
}
