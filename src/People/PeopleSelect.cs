/*
 * An empty PeopleBase subclass that adds no fields or behaviour.
 */
using UnityEngine;
namespace People
{
    public class PeopleSelect : PeopleBase
    {

    }
}
