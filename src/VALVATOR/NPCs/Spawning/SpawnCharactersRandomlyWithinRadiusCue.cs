/*
 * Serializable data holder with a radius, string ids, a point and a rotation, defaulting to zero
 * or empty.
 */
using System.Collections.Generic;
using UnityEngine;


namespace VALVATOR.NPCs.Spawning
{
    [System.Serializable]
    public class SpawnCharactersRandomlyWithinRadiusCue 
    {
        public float radius;
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        public List<string> ids = new();

        public Vector3 point = Vector3.zero;
        public Vector3 rotation = Vector3.zero;

    }
}
