// Stands in for Unity's engine.
namespace UnityEngine;

public class MonoBehaviour { }
