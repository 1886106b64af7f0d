/*
 * Declares a Unity component type with no fields or methods of its own.
 */
using UnityEngine;

public class LanguageData : MonoBehaviour
{
}
