/*
 * A step that acts on Enter; RandomSelect keeps count of the targets at random.
 */
using System.Linq;
using UnityEngine;

namespace People
{
    public class PeopleBase : MonoBehaviour
    {
        public virtual void Enter()
        {
        }

        protected static void RandomSelect<T>(ref T[] targets, int count)
        {
            targets = targets.OrderBy(target => Random.value).Take(count).ToArray();
        }
    }
}
