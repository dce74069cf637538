// Stand-in for FluentValidation.Attributes.ValidatorAttribute, which FluentValidation dropped after
// version 8 and no served package holds: it names the validator of a model so a caller can find it.
using System;

namespace FluentValidation.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ValidatorAttribute : Attribute
    {
        public ValidatorAttribute(Type validatorType)
        {
            ValidatorType = validatorType;
        }

        public Type ValidatorType { get; }
    }
}
