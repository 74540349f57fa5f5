using System.Linq;
using UnityEngine;

namespace optimizations
{
    public class Profiler : MonoBehaviour
    {
        private CubesTypeList list;
        void Start()
        {
            // Needs a CubesTypeList in the scene; otherwise list is null and InitCubeLists throws.
            list = FindObjectOfType<CubesTypeList>();
            list.InitCubeLists();

            // Access the first CubeTypeData in the dictionary and get its prefab
            GameObject prefab = list.cubeTypeDic.First().Value.prefab;

            // First() above throws if cubeTypeDic is empty.
            Instantiate(prefab);
        }

        void Update()
        {
        }
    }
}
