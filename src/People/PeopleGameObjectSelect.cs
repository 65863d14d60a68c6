/*
 * On Enter, RandomSelect uses selectCount to narrow targets before the base Enter runs on them.
 */
using UnityEngine;

namespace People
{
    public class PeopleGameObjectSelect : PeopleGameObject
    {
        public int selectCount = 1;
        public override void Enter()
        {
            RandomSelect(ref targets, selectCount);
            base.Enter();            
        }



    }
}
