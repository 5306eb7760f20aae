/*
 * Declares an internal one-method contract for receiving a string message.
 */
using UnityEngine;

interface IPokeable
{
    void sendMessage(string message);
}
