/*
 * Pairs an integer id with a string name, both publicly settable.
 */
using System;

namespace Turbo_C__.Model
{
    class Tag
    {
        public int id { get; set; }
        public String name { get; set; }
    }
}
