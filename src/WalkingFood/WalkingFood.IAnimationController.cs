/*
 * Declares the calls that set a controller's movement animation from direction or speed.
 */
using UnityEngine;

namespace WalkingFood
{
    public interface IAnimationController
    {
        void MoveAnimationStatus(Vector3 dir);

        void Move(float speed, bool status);
    }
}
