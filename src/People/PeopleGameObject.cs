/*
 * On Enter, shows each of its target game objects.
 */
using UnityEngine;

namespace People
{
    public class PeopleGameObject : PeopleBase
    {
        public GameObject[] targets;

        public override void Enter()
        {
            System.Array.ForEach(targets, target => target.SetActive(true));
        }
    }
}
