/*
 * Behaviour-tree decorator that declares only fields, with no methods: a string, a predicate
 * reference and a boolean.
 */
namespace MELRERO.Main.DecoratorBehaviour;

public class IsMessageReceived : Arbor.BehaviourTree.Decorator
{
    public string ReceiveMessage;
    public MELRERO.Combat.ApplicationBusinessRules.IReceivedMessagePredicate receivedMessagePredicate;
    public bool messageReceived;
}
