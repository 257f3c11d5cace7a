/*
 * Moves this object every frame in its local X-Y plane from the horizontal and vertical input
 * axes.
 */
using UnityEngine;

public class move : MonoBehaviour
{
    /// <summary>
    /// Units per second at full input, since the movement is multiplied by frame time.
    /// </summary>
    public float moveSpeed = 5f; // 角色移动速度

    void Update()
    {
        // 获取玩家输入
        float horizontalInput = Input.GetAxis("Horizontal"); // 获取水平输入（A和D或左右箭头）
        float verticalInput = Input.GetAxis("Vertical"); // 获取垂直输入（W和S或上下箭头）

        // 计算移动方向
        Vector3 movement = new Vector3(horizontalInput, verticalInput, 0f) * moveSpeed * Time.deltaTime;

        // 移动角色
        transform.Translate(movement);
    }

}
