using UnityEngine;

public class Trajectory : MonoBehaviour
{
    public LineRenderer lineRenderer;

    public Transform lockedOrigin;
    public Vector3 lockedEndPoint = Vector3.zero;

    /// <summary>
    /// Если true — траектория будет строиться как прямая/закруглённая линия с несколькими сегментами,
    /// и middle-поинты будут равномерно по линии (с учётом дополнительного изгиба).
    /// Если false — остаётся простая линия из 2 точек.
    /// </summary>
    public bool useArcSegments = false;

    /// <summary>
    /// Количество сегментов (включая начало и конец). Больше — плавнее.
    /// </summary>
    public int segmentCount = 5;

    /// <summary>
    /// Просто дополнительный “изгиб” для middle-точек — сила рандомного/синусового выхода от прямой.
    /// 0 = прямая линия. Значение ~0.3—1.0 даёт хороший эффект.
    /// </summary>
    public float arcStrength = 0.5f;

    /// <summary>
    /// Если нужно, можно чтобы средние точки ещё совпадали по “наклону” цели (следили направление бросания).
    /// </summary>
    public bool bendTowardsTarget = false;

    /// <summary>
    /// Позиция цели, к которой пролетает снаряд. Используется если bendTowardsTarget == true.
    /// </summary>
    public Vector3 targetPoint = Vector3.zero;

    private int m_cachedPointCount = 0;

    /// <summary>
    /// Each enable clears the pinned origin, the cached count and the target bend, so a reused
    /// object starts unpinned and the next Show resets the vertex count.
    /// </summary>
    public virtual void OnEnable()
    {
        if (lineRenderer == null)
            lineRenderer = GetComponent<LineRenderer>();

        lockedOrigin = null;

        m_cachedPointCount = 0;

        bendTowardsTarget = false;
        targetPoint = Vector3.zero;
    }

    public virtual void Update()
    {
        if (lineRenderer == null) return;
        if (lockedOrigin == null) return; // ничего не обновляем пока не запущены координаты
        // Update only moves the first and last points; middle arc points keep the positions from
        // the last Show, so they lag a moving origin.
        if (m_cachedPointCount < 2) return;

        // Обновляем начало к lockedOrigin
        lineRenderer.SetPosition(0, lockedOrigin.position);

        // Обновляем конец к lockedEndPoint
        lineRenderer.SetPosition(m_cachedPointCount - 1, lockedEndPoint);
    }

    public virtual void Show(Vector3 origin, Vector3 direction, float range)
    {
        Show(origin, direction, range, null);
    }

    // Показать с переопределением/параметрами (origin может быть Transform)
    public virtual void Show(Vector3 a_PreturbatedOrigin, Vector3 a_PreturbatedDirection, float a_PreturbatedBlastSpread, Transform a_Origin)
    {
        var me = this;
        if (lineRenderer == null) lineRenderer = GetComponent<LineRenderer>();
        // End point lies (range - 1) along the direction, so a range of 10 with a unit direction
        // ends 9 units out; a range of 1 or less gives a zero-length or backward line.
        Vector3 endPoint = a_PreturbatedOrigin + a_PreturbatedDirection * (a_PreturbatedBlastSpread - 1);
        me.Show(a_PreturbatedOrigin, endPoint, a_Origin);
    }

    // Новый метод с поддержкой множества сегментов и изгиба
    public virtual void LockedShow(Vector3 startPoint, Vector3 endPoint, Transform origin)
    {
        var me = this;
        if (lineRenderer == null) lineRenderer = GetComponent<LineRenderer>();
        me.Show(startPoint, endPoint, origin);
    }

    private void Show(Vector3 startPoint, Vector3 endPoint, Transform origin)
    {
        if (origin != null)
        {
            // A non-null origin pins the start to that transform each frame; a null origin stops
            // the per-frame update.
            lockedOrigin = origin;
            lockedEndPoint = endPoint;
        }
        else
        {
            lockedOrigin = null;
        }

        if (!useArcSegments)
        {
            if (m_cachedPointCount != 2)
            {
                lineRenderer.SetVertexCount(2);
                m_cachedPointCount = 2;
            }

            lineRenderer.SetPosition(0, startPoint);
            lineRenderer.SetPosition(1, endPoint);
        }
        else
        {
            // Point count is kept between 2 and 16 whatever segmentCount holds, so a value below 2
            // never divides by zero at t.
            int n = Mathf.Clamp(segmentCount, 2, 16);
            if (m_cachedPointCount != n)
            {
                lineRenderer.SetVertexCount(n);
                m_cachedPointCount = n;
            }

            // Вычисляем “перпендикуляр” для обратной формы (арка):
            Vector3 dir = (endPoint - startPoint).normalized;
            // Cross with up fails only when the line is vertical or zero-length; then the right
            // axis is used so the sideways offset still has a direction.
            Vector3 perp = Vector3.Cross(dir, Vector3.up);
            if (perp == Vector3.zero)
                perp = Vector3.Cross(dir, Vector3.right);

            perp.Normalize();

            for (int i = 0; i < n; i++)
            {
                // t runs evenly from 0 to 1; with n = 5 the points sit at 0, 0.25, 0.5, 0.75 and
                // 1.
                float t = i / (float)(n - 1);
                Vector3 p = Vector3.Lerp(startPoint, endPoint, t);

                if (i != 0 && i != n - 1)
                {
                    // синус для галочки/дуги
                    float sin = Mathf.Sin(t * Mathf.PI);

                    if (bendTowardsTarget)
                    {
                        Vector3 toTarget = targetPoint - p;
                        // Смешиваем направление по цели и “дугу”
                        p += toTarget * sin * 0.3f;
                    }

                    // "Дуга": отклоняем по перпендикуляру
                    float randomSign = (UnityEngine.Random.value - 0.5f) * 2f * arcStrength;
                    // Each middle point gets its own random offset in [-arcStrength, arcStrength],
                    // scaled by sin, so the arc jitters on every call and stays zero at the ends.
                    p += perp * randomSign * sin;
                }

                lineRenderer.SetPosition(i, p);
            }

            // Если где-то не попали — гарантируем последнюю точку
            lineRenderer.SetPosition(n - 1, endPoint);
        }
    }
}
