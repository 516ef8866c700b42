/*
 * Holds two public integer counters, which its empty per-frame Update never changes.
 */
using UnityEngine;

public class GameAnalytics : MonoBehaviour
{
    public int enemies, skipedBoss;

    private void Update()
    {

    }
}
