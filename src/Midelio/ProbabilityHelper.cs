/*
 * Keeps a list of weighted objects and picks one at random with chance proportional to its weight,
 * using Unity's random generator. Objects come from the constructor or AddObject, and Reset drops
 * them all; GetProbability is a separate percentage roll.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Midelio
{
    public class ProbabilityHelper
    {
        private List<ProbabilityObject> objects;

        public ProbabilityHelper()
        {
            this.objects = new List<ProbabilityObject>();
        }

        public ProbabilityHelper(IEnumerable<ProbabilityObject> objects)
        {
            // ToList copies the sequence, so later changes to the source do not affect this list.
            this.objects = objects.ToList();
        }

        /// <summary>
        /// Resets the instance.
        /// </summary>
        public void Reset() { this.objects = new List<ProbabilityObject>(); }

        /// <summary>
        /// Adds the object.
        /// </summary>
        /// <param name='obj'>
        /// Object.
        /// </param>
        public void AddObject(ProbabilityObject obj)
        {
            this.objects.Add(obj);
        }

        /// <summary>
        /// Choose this instance.
        /// </summary>
        public ProbabilityObject Choose()
        {
            var total = this.objects.Select(x => x.Weight).Sum();
            var r = UnityEngine.Random.Range(0f, total);
            var counter = 0f;
            foreach (var obj in this.objects)
            {
                // Weights 2 and 3 give a total of 5, so r 1.5 returns the first object, while r
                // 3.7 passes 2 and returns the second.
                if (r <= obj.Weight + counter)
                {
                    return obj;
                }

                counter += obj.Weight;
            }

            // Reached when the list is empty, since the total is then 0.
            return null;
        }

        /// <summary>
        /// Gets probability
        /// </summary>
        /// <param name="probability">
        /// Probability from 0 to 100
        /// </param>
        public static bool GetProbability(float probability)
        {
            var r = UnityEngine.Random.Range(0f, 100f);

            // The float range includes 100, so a probability of 100 always passes.
            if (r <= probability)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


    }
}
