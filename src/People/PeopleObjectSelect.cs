/*
 * Like the game-object variant: before base Enter, RandomSelect narrows targets to selectCount.
 */
using UnityEngine;

namespace People
{
    public class PeopleObjectSelect : PeopleObject
    {
        public int selectCount = 1;
        public override void Enter()
        {
            RandomSelect(ref targets, selectCount);
            base.Enter();
        }
    }
}
