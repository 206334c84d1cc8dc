// Stand-in for the JsonFx serializer that ships with the Pathfinding package in the game's Unity
// project. src/QuestionAndAnswers4.cs names its namespace in a using directive and calls nothing
// from it, so the namespace is declared here, empty, in the same compilation as that file.
namespace Pathfinding.Serialization.JsonFx
{
}
