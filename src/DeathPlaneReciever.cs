/*
 * Declares one no-argument callback, DeadByPlane, for implementing types to provide.
 */
using UnityEngine;


public interface DeathPlaneReciever
{
    void DeadByPlane();
}
