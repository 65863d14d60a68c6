/*
 * On Enter, enters each of its target steps.
 */
namespace People
{
    public class PeopleObject : PeopleBase
    {
        public PeopleBase[] targets;

        public override void Enter()
        {
            System.Array.ForEach(targets, target => target.Enter());
        }
    }
}
