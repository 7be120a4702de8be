/*
 * Declares an empty MonoBehaviour component in the EVP namespace.
 */
namespace EVP
{
using UnityEngine;
using UnityEngine.Events;

public class MobileInputController : MonoBehaviour
    {

    }
}
