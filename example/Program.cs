/*
 * Builds a message table indexed by MessageId values and prints two filled slots, then raises shot
 * and cutscene events on a Program instance and prints what the handlers receive. The count entry
 * sizes the array, so the ids cast to int index into it. Handlers are attached before any event is
 * raised, because raising an event with no subscribers throws.
 */
using System;
using Assets.Scripts.MessageSystem;
using CinemaDirector;

namespace Example
{
    public class Program
    {
        private event CutsceneHandler CutsceneFinished;
        private event ShotBeginsEventHandler ShotBegins;
        private event ShotEndsEventHandler ShotEnds;

        public static void Main()
        {
            // MSG_COUNT cast to int sizes the table, giving one slot per entry before it.
            var messages = new string[(int)MessageId.MSG_COUNT];
            Console.WriteLine("Message table with " + messages.Length + " slots");
            messages[(int)MessageId.MSG_SHOWDIALOG] = "show the dialog";
            messages[(int)MessageId.MSG_UI_ARENA_SETHP] = "set the arena HP";
            foreach (var id in new[] { MessageId.MSG_SHOWDIALOG, MessageId.MSG_UI_ARENA_SETHP })
            {
                Console.WriteLine("Slot " + (int)id + " (" + id + "): " + messages[(int)id]);
            }

            // Main is static but the events are instance members, so a Program object is needed to
            // carry them.
            var director = new Program();
            // One method serves both shot events because each delegate type takes a sender and a
            // ShotEventArgs.
            director.ShotBegins += OnShot;
            director.ShotEnds += OnShot;
            director.CutsceneFinished += OnCutscene;
            foreach (var shot in new[] { "shot 1", "shot 2" })
            {
                Console.WriteLine("Raising begin of " + shot);
                director.ShotBegins(shot, new ShotEventArgs());
                Console.WriteLine("Raising end of " + shot);
                director.ShotEnds(shot, new ShotEventArgs());
            }
            Console.WriteLine("Raising the cutscene event");
            director.CutsceneFinished("intro", new CutsceneEventArgs());
        }

        private static void OnShot(object sender, ShotEventArgs e)
        {
            Console.WriteLine("  shot handler got " + sender + " with " + e.GetType().Name);
        }

        private static void OnCutscene(object sender, CutsceneEventArgs e)
        {
            Console.WriteLine("  cutscene handler got " + sender + " with " + e.GetType().Name);
        }
    }
}
