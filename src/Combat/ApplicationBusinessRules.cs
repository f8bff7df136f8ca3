/*
 * Declares one interface and one class, neither with any members.
 */
namespace MELRERO.Combat.ApplicationBusinessRules
{
    public interface IReceivedMessagePredicate
    {
    }
}

namespace MELRERO.Combat.ApplicationBusinessRules.CombatState
{
    public class ParriedPredicates
    {
    }
}
