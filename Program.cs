/*
 * Plays two scripts for as many frames as the number given in the first argument.
 */
using UnityEngine;

MonoBehaviour.Play (int.Parse (args[0]), new reklam (), new tamreklam ());
