/*
 * Drives a GameObject's Animator, looked up once in the constructor, by setting its playback speed
 * and the "isMoved" flag.
 */
using UnityEngine;

namespace WalkingFood
{
    public class AnimationController : IAnimationController
    {
        public GameObject _object;

        public Animator Animator;

        public AnimationController(GameObject obj)
        {
            _object = obj;
            // Move uses this cached reference, so the object needs an Animator component.
            Animator = _object.GetComponent<Animator>();
        }

        public void MoveAnimationStatus(Vector3 dir)
        {
            
        }

        /// <summary>
        /// Speed scales all of the Animator's playback, not just the move state.
        /// </summary>
        public void Move(float speed, bool status)
        {
            Animator.speed = speed;
            Animator.SetBool("isMoved", status);
        }
    }
}
