/*
 * Behaviour-tree decorator with no methods, holding a parried-predicates reference, a boolean and
 * an integer id.
 */
namespace MELRERO.Main.DecoratorBehaviour;

public class IsParried : Arbor.BehaviourTree.Decorator
{
    public MELRERO.Combat.ApplicationBusinessRules.CombatState.ParriedPredicates _parriedPredicates;
    public bool receiveAllParryEvent;
    public int parriedEventId;
}
